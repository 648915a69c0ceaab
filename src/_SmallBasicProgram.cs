/*
 * Reads a yearly percentage rate, then compounds a starting fee of 15000 by it over ten years,
 * printing each year's fee.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram
{

    private static Primitive fee;

    private static Primitive rate;

    private static Primitive x;

    private static Primitive increase;

    private static Primitive total;

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        TextWindow.BackgroundColor = "Darkcyan";
        TextWindow.ForegroundColor = "White";
        fee = 15000;
        TextWindow.WriteLine("Tuition fee is : " + fee);
        TextWindow.Write("Please insert rate : ");
        rate = TextWindow.Read();
        x = 1;
        while (x <= 10)
        {
            // With rate 5, year 1 adds 15000 * 0.05 = 750.
            increase = fee * (rate / 100);
            total = increase + fee;
            // Carrying the total forward compounds the rate, so year 2 at 5% gives 15750 * 1.05 =
            // 16537.5.
            fee = total;
            // Rounding only affects display; the stored fee keeps its fraction.
            TextWindow.WriteLine("The tuition fee for year " + x + "  is : " + Math.Round(total));
            x = x + 1;
        }
        TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    // end _Main

}
