using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// Raises a control's event the way Windows Forms does, through its protected On... method,
    /// so the handler InitializeComponent wired runs.
    /// </summary>
    internal static class FormHelper
    {
        internal static MainForm Shown()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static void Raise(object target, string method, EventArgs args)
        {
            MethodInfo info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null);
            info.Invoke(target, new object[] { args });
        }
    }
}
