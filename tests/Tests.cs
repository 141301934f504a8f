/*
 * Checks that member names can be read from lambdas, that boxed or method-call bodies are
 * rejected, and that the assembly's three version attributes match its VersionInfo string
 * constants.
 */
using System;
using System.Diagnostics;
using ClassExtensionProject;
using Xunit;

public class Tests {
	[Fact]
	public void MembersOfGetsNameAndThrowsOnBoxing() {
		Assert.Equal("Length", MembersOf<string>.GetName(x => x.Length));
		// Widening Length to object wraps the member access in a conversion, which GetName
		// refuses.
		Assert.Throws<InvalidOperationException>(() => MembersOf<string>.GetName<object>(x => x.Length));
	}

	[Fact]
	public void GetPropertyNameGetsNameAndThrowsOnMethodCall() {
		var text = "";
		Assert.Equal("Length", ReflectionUtility.GetPropertyName(() => text.Length));
		Assert.Throws<InvalidCastException>(() => ReflectionUtility.GetPropertyName(() => text.Trim()));
	}

	[Fact]
	public void AssemblyCarriesVersionInfo() {
		var assembly = typeof(ReflectionUtility).Assembly;
		var versionInfo = assembly.GetType("ClassExtensionProject.VersionInfo");
		string Constant(string name) => (string) versionInfo.GetField(name).GetValue(null);
		// File and product versions come from the file's version resource, not the Assembly
		// object.
		var file = FileVersionInfo.GetVersionInfo(assembly.Location);
		Assert.Equal(Constant("AssemblyVersion"), assembly.GetName().Version.ToString());
		Assert.Equal(Constant("AssemblyFileVersion"), file.FileVersion);
		Assert.Equal(Constant("AssemblyInformationalVersion"), file.ProductVersion);
	}
}
