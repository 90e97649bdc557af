// The script side's big number is the game's scientific-notation number, Garverel.BindBigNum.
global using BigNum = Garverel.BindBigNum;
