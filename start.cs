/*
 * Constructs the plugin, then prints the bundle path the OtherLoader stub recorded.
 */
#:project src/POF9.csproj
new Garsalio.POF9.POF9Plugin();
System.Console.WriteLine(OtherLoader.OtherLoader.BundlePath);
