/*
 * Static helpers wrap MessageBox.Show and fix the Polish caption, buttons and icon for each kind
 * of message, so callers pass only a text or an exception. The two question forms return the
 * button the user pressed.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace nxLibraryWin
{
	/// <summary>
	/// Message boxes of the programs, with Polish captions
	/// </summary>
	public static class NXMessages
	{
		/// <summary>
		/// Only the exception's Message is shown, with no stack trace or inner exception.
		/// </summary>
		public static void ShowException(Exception ex)
		{
			MessageBox.Show(ex.Message, "Błąd programu", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowSQLError(SqlException ex)
		{
			MessageBox.Show(ex.Message, "Błąd bazy danych", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowError(string text)
		{
			MessageBox.Show(text, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowInfo(string text)
		{
			MessageBox.Show(text, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public static DialogResult ShowQuestion(string text)
		{
			return MessageBox.Show(text, "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}

		public static DialogResult ShowConfirmation(string text)
		{
			// The second button (No) is the default, so pressing Enter does not confirm.
			return MessageBox.Show(text, "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
		}
	}
}
