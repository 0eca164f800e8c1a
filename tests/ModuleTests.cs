/*
 * Tests that a module class implementing the API interfaces gives back the exact objects it holds,
 * and that its transfer form keeps data given by SetData and shows it on Display. The last test
 * runs the host entry point on the program's assembly and checks which marked method it started.
 * xUnit makes a new ModuleTests, and so a new Module, for each test.
 */
using System;
using System.IO;
using FISCA;
using FISCA.Presentation;
using FISCA.Presentation.Controls;
using IRewriteAPI_JH;
using Xunit;

class Builder : IDetailBulider { }

class Module : IStudentDetailItemAPI, IStudentClassDetailItemAPI, ITeacherDatailtemAPI,
    IStudentImportWizardAPI, IStudentTransStudBaseAPI, ITransStudBase
{
    public IDetailBulider Student = new Builder(), Class = new Builder(), Teacher = new Builder();
    public BaseForm Wizard = new BaseForm();
    public object X, Y, Shown;
    IDetailBulider IStudentDetailItemAPI.CreateBasicInfo() => Student;
    IDetailBulider IStudentClassDetailItemAPI.CreateBasicInfo() => Class;
    IDetailBulider ITeacherDatailtemAPI.CreateBasicInfo() => Teacher;
    BaseForm IStudentImportWizardAPI.CreateForm() => Wizard;
    /// <summary>
    /// The form is the module itself, so SetData and Display write into its public fields for the
    /// test to read.
    /// </summary>
    ITransStudBase IStudentTransStudBaseAPI.CreateForm() => this;
    public void SetData(object x, object y) { X = x; Y = y; }
    /// <summary>
    /// Values are joined as text, so "s1" and 7 give "s1,7". Shown stays null until Display is
    /// called.
    /// </summary>
    public void Display() { Shown = X + "," + Y; }
}

public class ModuleTests
{
    Module module = new Module();

    [Fact]
    public void BasicInfoPanels()
    {
        Assert.Same(module.Student, ((IStudentDetailItemAPI)module).CreateBasicInfo());
        Assert.Same(module.Class, ((IStudentClassDetailItemAPI)module).CreateBasicInfo());
        Assert.Same(module.Teacher, ((ITeacherDatailtemAPI)module).CreateBasicInfo());
    }

    [Fact]
    public void ImportWizard() => Assert.Same(module.Wizard, ((IStudentImportWizardAPI)module).CreateForm());

    [Fact]
    public void TransferForm()
    {
        var form = ((IStudentTransStudBaseAPI)module).CreateForm();
        form.SetData("s1", 7);
        form.Display();
        Assert.Equal("s1,7", module.Shown);
    }

    [Fact]
    public void HostStartsMainMethod()
    {
        var output = new StringWriter();
        // Sends console output to the writer so the host's "Started" line can be compared.
        Console.SetOut(output);
        typeof(MainMethodAttribute).Assembly.EntryPoint.Invoke(null, new object[] { new[] { typeof(Program).Assembly.Location } });
        // This exact text passes only if one marked method was found and started.
        Assert.Equal("Started IRewriteAPI_JH.Program.Main\n", output.ToString());
    }
}
