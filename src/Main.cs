// Runs the program through its single top-level statement, _SmallBasicProgram._Main().
_SmallBasicProgram._Main();
