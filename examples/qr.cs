/*
 * Prints what QRCode.GenertareCode returns for the first five command-line arguments.
 */
#:project ../src/Fatora/Fatora.csproj
Console.WriteLine(Fatora.QRCode.GenertareCode(args[0], args[1], args[2], args[3], args[4]));
