/*
 * Checks that procs yields the running test process by its file name, and nothing for an unknown
 * name.
 */
using Xunit;

public class ShooterTests {
	[Fact]
	public void procs_finds_processes_whose_exe_holds_the_name() {
		string self = Environment.ProcessPath;
		Assert.Contains(self, Shooter.procs(Path.GetFileName(self)).Select(p => p.exe));
		Assert.Empty(Shooter.procs("nosuchprogram"));
	}
}
