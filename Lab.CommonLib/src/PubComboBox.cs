/*
 * Helpers for WinForms ComboBox controls. They select an item by its text or by the Key of a
 * KeyValuePair<string,string>, read the selected text or key with a fallback, and handle option
 * lists stored as one string with CRLF between entries. SelectedNameComboBox and
 * GetIndexbyCRLFString both split that string through CRLFDelimitedStringToIList: the first fills
 * a combo box, and the second computes an index without one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Lab.CommonLib
{
    public class PubComboBox
    {
        public static void SelectDropdownList(System.Windows.Forms.ComboBox _combo,string _selectedvalue)
        {
            // An empty value, or a value that matches no item, leaves the selection unchanged. The
            // loop does not stop at a match, so with duplicate texts the last one is selected.
            if (_selectedvalue == "") return;
            for(int i=0;i<_combo.Items.Count;i++)
            {
                if(_combo.Items[i].ToString()== _selectedvalue)
                {
                    _combo.SelectedIndex = i;
                }
            }
        }
        public static void SelectDropdownList_KeyPair(System.Windows.Forms.ComboBox _combo, string _selectedvalue)
        {
            if (_selectedvalue == "") return;
            for (int i = 0; i < _combo.Items.Count; i++)
            {
                // Every item must be a KeyValuePair<string,string>, or the cast throws. Items are
                // matched by Key, not by their display text.
                if ((((KeyValuePair<String, String>)_combo.Items[i]).Key) == _selectedvalue)
                {
                    _combo.SelectedIndex = i;
                }
            }
        }

        public static string SelectedNameDropdownList(System.Windows.Forms.ComboBox _combo, string _defaultname)
        {
           
            // SelectedIndex is -1 when nothing is selected, and then the caller's default is
            // returned.
            if(_combo.SelectedIndex >-1)
            {
                return _combo.SelectedItem.ToString();
            }
            else
            {
                return _defaultname;
            }
           
        }

        public static string SelectedNameDropdownList_KeyPair(System.Windows.Forms.ComboBox _combo, string _defaultname)
        {

            if (_combo.SelectedIndex > -1)
            {
                return ((KeyValuePair<String, String>)_combo.SelectedItem).Key.ToString();
            }
            else
            {
                return _defaultname;
            }

        }

        public static IList<string> CRLFDelimitedStringToIList(string CRLFString)
        {
            IList<string> tempset = new List<string>();
            if (!String.IsNullOrEmpty(CRLFString))
            {
                // Only the exact CR LF pair splits, so a bare LF stays inside an entry. A trailing
                // CRLF adds an empty last entry: "A", CRLF, "B", CRLF gives A, B and "".
                string[] tempsplit = Regex.Split(CRLFString, "\r\n");
                foreach (string temp in tempsplit)
                {
                    tempset.Add(temp);
                }
            }
            return tempset;
            
        }

        public static void SelectedNameComboBox(ComboBox Dest,string CRLFString, string _selectedname)
        {
            Dest.Items.Clear();
            IList<string> comboItem = CRLFDelimitedStringToIList(CRLFString);
            int i = 0;
            bool have_selected=false;
            foreach (string temp in comboItem)
            {
                // "Default" adds every entry and selects the first.
                if (_selectedname == "Default")
                {
                    Dest.Items.Add(temp);                    
                    Dest.SelectedIndex = i;
                    have_selected = true;
                    // continue skips i++, so i stays 0 and every pass reselects the first item.
                    continue;
                }
                Dest.Items.Add(temp);
                if (_selectedname == temp)
                {
                    Dest.SelectedIndex = i;
                    have_selected = true;
                }
                i++;
            }
            if (!have_selected)
            {
                Dest.SelectedIndex = -1;
            }
            // This is needed even after the match loop. An empty entry, such as the trailing one a
            // final CRLF produces, would otherwise match "" and stay selected.
            if(_selectedname=="")
            {
                Dest.SelectedIndex = -1;
            }
        }

        public static int GetIndexbyCRLFString(string CRLFString, string _selectedname)
        {
            IList<string> comboItem = CRLFDelimitedStringToIList(CRLFString);
            int i = 0;
            bool have_selected = false;
            // Returns the first matching position. "Default", a name that matches nothing, and an
            // empty list all give 0, whereas SelectedNameComboBox leaves the selection at -1 when
            // nothing matches.
            foreach (string temp in comboItem)
            {
                if (_selectedname == "Default")
                {
                    have_selected = true;
                    break;
                }
                if (temp == _selectedname)
                {
                    have_selected = true;
                    break;
                }
                i++;
            }
            if (!have_selected)
            {
                //if nothing to select ,then select the first one
                i = 0;
            }
            return i;
        }
    }

   

}
