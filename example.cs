/*
 * Prints one game record to the console, formatted by its ToString.
 */
#:project src/UpdateOnline
System.Console.WriteLine(new UpdateOnline.GameInfo { name = "Chess", des = "Strategy game" });
