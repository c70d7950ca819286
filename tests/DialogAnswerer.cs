using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The tests share Application.OpenForms and the AppDomain's "DataDirectory": one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Answers the modal dialogs and message boxes that an action opens, as a user would:
/// each new modal form is handed to the next answer in turn; the texts of message boxes are kept.
/// </summary>
public sealed class DialogAnswerer : IDisposable
{
    readonly Timer timer = new Timer { Interval = 50 };
    readonly Queue<Action<Form>> answers;
    readonly HashSet<Form> answered = new HashSet<Form>();
    public readonly List<string> Texts = new List<string>();

    public DialogAnswerer(params Action<Form>[] answers)
    {
        this.answers = new Queue<Action<Form>>(answers);
        timer.Tick += (s, e) => Tick();
        timer.Start();
    }

    /// <summary>Closes a message box (or any modal form) with the given result.</summary>
    public static Action<Form> With(DialogResult result) => f => f.DialogResult = result;

    /// <summary>The text of a message box, or the caption of another form.</summary>
    public static string TextOf(Form f)
    {
        var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        return field != null ? (string)field.GetValue(f) : f.Text;
    }

    void Tick()
    {
        var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
        if (form == null) return;
        answered.Add(form);
        Texts.Add(TextOf(form));
        // Posted, not called: an answer that opens another dialog must not hold this Tick,
        // because Mono's timer does not fire again inside its own Tick.
        Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : With(DialogResult.Cancel);
        form.BeginInvoke(new Action(() => answer(form)));
    }

    public void Dispose() => timer.Dispose();
}
