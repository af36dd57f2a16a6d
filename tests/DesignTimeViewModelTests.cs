/*
 * Checks by reflection that DesignTimeArchitectSecondChanceViewModel has a public parameterless
 * constructor and yields an instance assignable to ArchitectSecondChanceViewModel.
 */
using System;
using taldario.PDFCreator.Setup.GUI.DesignTime;
using taldario.PDFCreator.Setup.GUI.ViewModels;
using Xunit;

public class DesignTimeViewModelTests
{
    [Fact]
    public void DesignerCreatesArchitectSecondChanceViewModel()
    {
        Assert.IsAssignableFrom<ArchitectSecondChanceViewModel>(Activator.CreateInstance(typeof(DesignTimeArchitectSecondChanceViewModel)));
    }
}
