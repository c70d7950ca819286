using System;
using System.Reflection;
using System.Windows.Forms;
using TytulyWykonawcze;

/// <summary>
/// Drives the program's forms as a user does: starts the main window on a fresh database copy,
/// reaches a form's controls and menu items by their designer names and clicks them.
/// </summary>
public static class FormDriver
{
    /// <summary>A designer field (control, menu item, binding source) or other field of a form.</summary>
    public static T Field<T>(object form, string name)
    {
        for (var type = form.GetType(); type != null; type = type.BaseType)
        {
            var field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null) return (T)field.GetValue(form);
        }
        throw new MissingFieldException(form.GetType().Name, name);
    }

    public static void Click(object form, string itemName)
    {
        object item = Field<object>(form, itemName);
        if (item is ToolStripItem menuItem) menuItem.PerformClick();
        else ((Button)item).PerformClick();
        Application.DoEvents();
    }

    /// <summary>The main window started on a fresh copy of the built database, its Load done.</summary>
    public static FrmMain StartMain()
    {
        TestDb.Copy();
        var fMain = new FrmMain();
        fMain.Show();
        Application.DoEvents();
        return fMain;
    }
}
