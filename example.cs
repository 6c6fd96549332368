/*
 * Prints the executable path of each process that Shooter.procs yields for the first argument.
 */
#:project src/Sources/SdLib
foreach (ProcInfo p in Shooter.procs(args[0])) {
	Console.WriteLine(p.exe);
}
