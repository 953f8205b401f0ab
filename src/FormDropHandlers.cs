/*
 * Handles drag-and-drop for a set of MainForm controls. Most handlers fall into three kinds. A
 * validator sets the drag effect to Copy or None from the dropped paths' extensions or from
 * whether they are existing folders. A highlighter paints its control PowderBlue when a path
 * qualifies. A drop handler clears that colour and then acts, mostly by filling MainForm's combo
 * and text boxes or by passing a mode string and two paths to Converter.RunConversion. Every
 * handler reaches the form through the static mainForm set by the constructor, so a
 * FormDropHandlers must be constructed before any handler runs.
 */
using App.StringTables;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace App
{
	public class FormDropHandlers
	{
		/// <summary>
		/// Accepts a path with the gB or gb extension, or an existing folder. The effect is
		/// overwritten for each path, so the last one decides: a matching file followed by a
		/// non-matching one ends with None, and the reverse order ends with Copy. Without file-drop
		/// data the effect is left unchanged.
		/// </summary>
		internal void ValidateDragEnter(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (!extension.Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase) && !extension.Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase) && !Directory.Exists(text))
					{
						t.Effect = DragDropEffects.None;
					}
					else
					{
						t.Effect = DragDropEffects.Copy;
					}
				}
			}
		}

		/// <summary>
		/// Resets the DropTab colour that HighlightAudioDrag set, then handles every dropped path
		/// in turn, so with several paths the combos end up showing the last one handled.
		/// </summary>
		internal void HandleDropOnMain(object s, DragEventArgs t)
		{
			mainForm.DropTab.BackColor = Color.White;
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					// A gB file is shown in the target combo and its bare name in both name
					// combos, e.g. a matching C:\a\b.x gives b.
					if (extension.Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						mainForm.TargetHistoryComboBox.Text = text;
						mainForm.TargetSourceComboBox.Text = Path.GetFileNameWithoutExtension(mainForm.TargetHistoryComboBox.Text);
						mainForm.SourceHistoryComboBox.Text = Path.GetFileNameWithoutExtension(mainForm.TargetHistoryComboBox.Text);
						// The path goes to the front of the history list and is opened only when
						// the clipboard box is unchecked, the path differs from the GetString2
						// value and it is not already listed; a repeated drop of the same file
						// skips OpenPath but still applies the mode UI.
						if (!mainForm.ClipboardCheckBox.Checked && mainForm.TargetHistoryComboBox.Text != StringTable.GetString2() && !mainForm.TargetHistoryComboBox.Items.Contains(mainForm.TargetHistoryComboBox.Text))
						{
							mainForm.TargetHistoryComboBox.Items.Insert(0, mainForm.TargetHistoryComboBox.Text);
							mainForm.ActionController.OpenPath(mainForm.TargetHistoryComboBox.Text);
						}
						MainController.ApplyModeUi(StringTable.GetString12());
					}
					// Checked independently of the extension test, so a folder whose name carries
					// the gB extension runs both blocks.
					if (Directory.Exists(text))
					{
						// This test checks the dropped folder, not the combo text from before this
						// drop. The gC suffix is appended to the dropped folder to check for a marker
						// file inside it.
						if (!mainForm.ClipboardCheckBox.Checked && text != StringTable.GetString2() && !mainForm.TargetHistoryComboBox.Items.Contains(text) && File.Exists(text + StringTable.gC()))
						{
							mainForm.TargetHistoryComboBox.Items.Insert(0, text);
							mainForm.ActionController.OpenPath(text);
						}
						// For a folder the mode UI is applied before the combo text is set, and
						// LoadProjectDetails runs for every existing folder, whether or not it was
						// added to the history. Unlike the file branch, GetFileName keeps any
						// dotted part of the folder name.
						MainController.ApplyModeUi(StringTable.gc());
						mainForm.TargetHistoryComboBox.Text = text;
						mainForm.SourceHistoryComboBox.Text = Path.GetFileName(mainForm.TargetHistoryComboBox.Text);
						mainForm.ActionController.LoadProjectDetails(text);
					}
				}
			}
		}

		/// <summary>
		/// Reads the data without calling GetDataPresent; a null result becomes an empty array, so
		/// nothing is painted. This method only sets PowderBlue and never clears it;
		/// HandleDropOnMain restores White.
		/// </summary>
		internal void HighlightAudioDrag(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase) || Directory.Exists(text))
				{
					mainForm.DropTab.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Calls EditorController.ApplyPatchAction first, even when no file data is present. A
		/// colour with alpha 0 makes BrowseButton fully transparent, which clears
		/// HighlightPanelDrag's blue.
		/// </summary>
		internal void HandleConvertDrop(object s, DragEventArgs t)
		{
			mainForm.EditorController.ApplyPatchAction();
			mainForm.BrowseButton.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						// Each gB file gets a second argument built beside it from its folder, Fv
						// and its bare name: C:\a\b.x gives C:\a + Fv + b, with the dropped file
						// passed third.
						Converter.RunConversion(StringTable.GetString111(), Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text), text);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same last-path-wins rule as ValidateDragEnter, but only the gB extension
		/// counts; folders and gb files give None.
		/// </summary>
		internal void ValidateAudioDragEnter(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints BrowseButton when any dropped path has the gB extension; HandleConvertDrop clears
		/// it.
		/// </summary>
		internal void HighlightPanelDrag(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.BrowseButton.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Only the first dropped path is used and the others are ignored. The folder is passed
		/// third, and the same path with gD appended is passed second.
		/// </summary>
		internal void HandleDirectoryDrop(object s, DragEventArgs t)
		{
			mainForm.NavButton2.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					Converter.RunConversion(StringTable.GetString114(), text + StringTable.gD(), text);
				}
			}
		}

		/// <summary>
		/// Decides from the first path alone. The local default is always assigned at the end, so
		/// the result is Copy for an existing folder and None otherwise, including when there is no
		/// file-drop data.
		/// </summary>
		internal void ValidateDirectoryDragEnter(object s, DragEventArgs t)
		{
			DragDropEffects effect = DragDropEffects.None;
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					effect = DragDropEffects.Copy;
				}
				else
				{
					t.Effect = DragDropEffects.None;
				}
			}
			t.Effect = effect;
		}

		/// <summary>
		/// When GetData returns null, new string[1] supplies a single null entry, and
		/// Directory.Exists(null) returns false, so nothing is painted and no empty array is
		/// indexed.
		/// </summary>
		internal void HighlightDirectoryDrag(object s, DragEventArgs t)
		{
			string text = ((string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[1])[0];
			if (Directory.Exists(text))
			{
				mainForm.NavButton2.BackColor = Color.PowderBlue;
			}
		}

		/// <summary>
		/// Stores the whole dropped list in the static DroppedFiles and sets Converter.BatchMode
		/// when it holds more than one path. The break at the end of the loop body means only the
		/// first path is ever processed. This method sets BatchMode only to true, never back to
		/// false.
		/// </summary>
		internal void HandleFileListDrop(object s, DragEventArgs t)
		{
			mainForm.CopyButtonOne.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				DroppedFiles = (string[])t.Data.GetData(DataFormats.FileDrop);
				string[] array = DroppedFiles;
				foreach (string text in array)
				{
					if (DroppedFiles.Length > 1)
					{
						Converter.BatchMode = true;
					}
					string extension = Path.GetExtension(text);
					// A first path with neither extension falls through to the break, and nothing
					// runs.
					if (extension.Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase))
					{
						// A gb file while FormatComboBox index 1 is selected shows a warning
						// instead of converting.
						if (extension.Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase) && mainForm.FormatComboBox.SelectedIndex == 1)
						{
							MessageBox.Show(StringTable.gd(), StringTable.Fh(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
						else
						{
							// With ShowTagsCheckBox checked, the dropped path is passed as both
							// arguments.
							if (mainForm.ShowTagsCheckBox.Checked)
							{
								Converter.RunConversion(StringTable.FM(), text, text);
							}
							else
							{
								// A gb file gets a sibling path as its second argument: C:\a\b.x
								// becomes C:\a + Fv + b + gE.
								if (Path.GetExtension(text).Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase))
								{
									Converter.RunConversion(StringTable.FM(), Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text) + StringTable.gE(), text);
								}
								else
								{
									// For a gB file the FormatComboBox index sets the argument
									// order. At index 1 the dropped file comes second and the
									// FW-suffixed sibling third; at any other index the two swap.
									if (mainForm.FormatComboBox.SelectedIndex == 1)
									{
										Converter.RunConversion(StringTable.FM(), text, Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text) + StringTable.FW());
									}
									else
									{
										Converter.RunConversion(StringTable.FM(), Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text) + StringTable.FW(), text);
									}
								}
							}
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Accepts gB and gb files, with the last path deciding. It also swaps CopyButtonOne's
		/// image and text whenever a gb file is in the drag, even if a later path sets the effect
		/// to None. OnPreviewRefresh puts the gB look back.
		/// </summary>
		internal void ValidateImageDragEnter(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (extension.Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
					if (Path.GetExtension(text).Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase))
					{
						mainForm.CopyButtonOne.Image = IconResources.I();
						mainForm.CopyButtonOne.Text = StringTable.ge();
					}
				}
			}
		}

		/// <summary>
		/// Restores CopyButtonOne's image and text only when the target combo holds a path with the
		/// gB extension. It compares with ==, so letter case must match exactly, unlike the drag
		/// checks. The back colour becomes Transparent in every case.
		/// </summary>
		internal void OnPreviewRefresh(object s, EventArgs t)
		{
			if (Path.GetExtension(mainForm.TargetHistoryComboBox.Text) == StringTable.gB())
			{
				mainForm.CopyButtonOne.Image = IconResources.c();
				mainForm.CopyButtonOne.Text = StringTable.GetString132();
			}
			mainForm.CopyButtonOne.BackColor = Color.Transparent;
		}

		/// <summary>
		/// Paints CopyButtonOne when any path has the gB or gb extension.
		/// </summary>
		internal void HighlightImageDrag(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				string extension = Path.GetExtension(text);
				if (extension.Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gb(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.CopyButtonOne.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Calls ApplyPatchAction first, like HandleConvertDrop. Under mode di, each gB file is
		/// passed second with a sibling path ending in Fw as the third argument: C:\a\b.x gives
		/// C:\a + Fv + b + Fw.
		/// </summary>
		internal void HandleAudioOutputDrop(object s, DragEventArgs t)
		{
			mainForm.EditorController.ApplyPatchAction();
			mainForm.CopyButtonTwo.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						Converter.RunConversion(StringTable.di(), text, Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text) + StringTable.Fw());
					}
				}
			}
		}

		/// <summary>
		/// Only gB files count, and the last path decides the effect.
		/// </summary>
		internal void ValidateCopyDragEnter(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints CopyButtonTwo when any path has the gB extension; HandleAudioOutputDrop clears
		/// it.
		/// </summary>
		internal void HighlightOutputDrag(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.CopyButtonTwo.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Each gB file is passed with the fixed GetString2 value as the third argument, the same
		/// value HandleDropOnMain keeps out of the history list.
		/// </summary>
		internal void HandleOutputFolderDrop(object s, DragEventArgs t)
		{
			mainForm.CopyButtonThree.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						Converter.RunConversion(StringTable.Fm(), text, StringTable.GetString2());
					}
				}
			}
		}

		/// <summary>
		/// Only gB files count, and the last path decides the effect.
		/// </summary>
		internal void ValidateEffectDrag(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints CopyButtonThree for any gB path; HandleOutputFolderDrop clears it.
		/// </summary>
		internal void HighlightOutputFolder(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.CopyButtonThree.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// The third argument is the file's bare name beside it with no suffix: C:\a\b.x gives C:\a
		/// + Fv + b.
		/// </summary>
		internal void HandleFolderConvertDrop(object s, DragEventArgs t)
		{
			mainForm.CopyButtonFive.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						Converter.RunConversion(StringTable.FO(), text, Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text));
					}
				}
			}
		}

		/// <summary>
		/// Only gB files count, and the last path decides the effect.
		/// </summary>
		internal void ValidateConvertDrag(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints CopyButtonFive for any gB path; HandleFolderConvertDrop clears it.
		/// </summary>
		internal void HighlightConvertFolder(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.CopyButtonFive.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Uses the first path only. For folder C:\a\b the second argument is C:\a + Fv + b + gF, a
		/// sibling of the folder. A path ending in a separator would make GetFileName return an
		/// empty string.
		/// </summary>
		internal void HandleDirectoryConvertDrop(object s, DragEventArgs t)
		{
			mainForm.CopyButtonFour.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					Converter.RunConversion(StringTable.Fo(), Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileName(text) + StringTable.gF(), text);
				}
			}
		}

		/// <summary>
		/// Follows the same first-path folder rule as ValidateDirectoryDragEnter, with None as the
		/// default.
		/// </summary>
		internal void ValidateDirectoryDrop(object s, DragEventArgs t)
		{
			DragDropEffects effect = DragDropEffects.None;
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					effect = DragDropEffects.Copy;
				}
				else
				{
					t.Effect = DragDropEffects.None;
				}
			}
			t.Effect = effect;
		}

		/// <summary>
		/// Uses the same null-tolerant first-path check as HighlightDirectoryDrag, here for
		/// CopyButtonFour.
		/// </summary>
		internal void HighlightDirectoryTarget(object s, DragEventArgs t)
		{
			string text = ((string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[1])[0];
			if (Directory.Exists(text))
			{
				mainForm.CopyButtonFour.BackColor = Color.PowderBlue;
			}
		}

		/// <summary>
		/// Works like HandleOutputFolderDrop but with mode GetString135, passing GetString2 as the
		/// third argument.
		/// </summary>
		internal void HandleSecondaryDrop(object s, DragEventArgs t)
		{
			mainForm.ActionButton.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						Converter.RunConversion(StringTable.GetString135(), text, StringTable.GetString2());
					}
				}
			}
		}

		/// <summary>
		/// Only gB files count, and the last path decides the effect.
		/// </summary>
		internal void ValidateSecondaryDrag(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints ActionButton for any gB path; HandleSecondaryDrop clears it.
		/// </summary>
		internal void HighlightSecondaryTarget(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				if (Path.GetExtension(text).Equals(StringTable.gB(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.ActionButton.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Accepts three extensions: gf, gG and gg. For each match the full path goes to
		/// LogTextBoxSix and the name with its extension to LogTextBoxTen, so with several matches
		/// the last one stays. A dropped folder changes nothing here.
		/// </summary>
		internal void HandleSubtitleDrop(object s, DragEventArgs t)
		{
			mainForm.HistoryTab.BackColor = Color.White;
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase))
					{
						mainForm.LogTextBoxSix.Text = text;
						mainForm.LogTextBoxTen.Text = Path.GetFileName(text);
					}
				}
			}
		}

		/// <summary>
		/// Accepts the three extensions or an existing folder, with the last path deciding.
		/// </summary>
		internal void ValidateSubtitleDrag(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase) || Directory.Exists(text))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints HistoryTab for any of the three extensions or a folder; HandleSubtitleDrop
		/// restores White.
		/// </summary>
		internal void HighlightSubtitleTarget(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				string extension = Path.GetExtension(text);
				if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase) || Directory.Exists(text))
				{
					mainForm.HistoryTab.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// The third argument keeps the full file name with its extension: C:\a\b.x gives C:\a + Fv
		/// + b.x.
		/// </summary>
		internal void HandleSubtitleConvert(object s, DragEventArgs t)
		{
			mainForm.HistoryButtonTwo.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase))
					{
						Converter.RunConversion(StringTable.GetString191(), text, Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileName(text));
					}
				}
			}
		}

		/// <summary>
		/// Accepts only the three extensions, with the last path deciding; folders give None here,
		/// unlike ValidateSubtitleDrag.
		/// </summary>
		internal void ValidateSubtitleConvertDrag(object s, DragEventArgs t)
		{
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] array = (string[])t.Data.GetData(DataFormats.FileDrop);
				foreach (string text in array)
				{
					string extension = Path.GetExtension(text);
					if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase))
					{
						t.Effect = DragDropEffects.Copy;
					}
					else
					{
						t.Effect = DragDropEffects.None;
					}
				}
			}
		}

		/// <summary>
		/// Paints HistoryButtonTwo for any of the three extensions; HandleSubtitleConvert clears
		/// it.
		/// </summary>
		internal void HighlightSubtitleConvert(object s, DragEventArgs t)
		{
			string[] array = (string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[0];
			foreach (string text in array)
			{
				string extension = Path.GetExtension(text);
				if (extension.Equals(StringTable.gf(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gG(), StringComparison.CurrentCultureIgnoreCase) || extension.Equals(StringTable.gg(), StringComparison.CurrentCultureIgnoreCase))
				{
					mainForm.HistoryButtonTwo.BackColor = Color.PowderBlue;
				}
			}
		}

		/// <summary>
		/// Uses the first path only, and it must be a folder. GetFileNameWithoutExtension drops
		/// anything after the last dot in the folder name: C:\a\b.c gives C:\a + Fv + b + gH as the
		/// third argument.
		/// </summary>
		internal void HandleArchiveDrop(object s, DragEventArgs t)
		{
			mainForm.HistoryButtonOne.BackColor = Color.FromArgb(0, 225, 225, 225);
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					Converter.RunConversion(StringTable.GetString188(), text, Path.GetDirectoryName(text) + StringTable.Fv() + Path.GetFileNameWithoutExtension(text) + StringTable.gH());
				}
			}
		}

		/// <summary>
		/// Checks only the first path for a folder, with None as the default.
		/// </summary>
		internal void ValidateArchiveDrag(object s, DragEventArgs t)
		{
			DragDropEffects effect = DragDropEffects.None;
			if (t.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string text = ((string[])t.Data.GetData(DataFormats.FileDrop))[0];
				if (Directory.Exists(text))
				{
					effect = DragDropEffects.Copy;
				}
				else
				{
					t.Effect = DragDropEffects.None;
				}
			}
			t.Effect = effect;
		}

		/// <summary>
		/// When there is no data, the single null entry fails Directory.Exists, so nothing is
		/// painted.
		/// </summary>
		internal void HighlightArchiveTarget(object s, DragEventArgs t)
		{
			string text = ((string[])t.Data.GetData(DataFormats.FileDrop) ?? new string[1])[0];
			if (Directory.Exists(text))
			{
				mainForm.HistoryButtonOne.BackColor = Color.PowderBlue;
			}
		}

		/// <summary>
		/// Stores the form in a static field shared by every instance, so all handlers use the form
		/// passed to the most recently constructed instance.
		/// </summary>
		public FormDropHandlers(MainForm form)
		{
			mainForm = form;
		}

		private static MainForm mainForm;
		/// <summary>
		/// Set by HandleFileListDrop to the full dropped list, including paths that were never
		/// converted.
		/// </summary>
		public static string[] DroppedFiles;
		public static int CopyCount;
		public static int ActiveCount;
	}
}
