using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RecDemo
{
    /// <summary>
    /// The demo edition's card reader: a WPF window standing in for the IC licence reader. A member
    /// is picked from the list and "placed" on the reader (SetLicence) or "taken off" (RemoveLicence);
    /// while the roll call is not polling the reader, both buttons are disabled.
    /// Written against the net48 reference assemblies; WPF does not run under Mono, so this window is
    /// built but never loaded here.
    /// </summary>
    public class ICCardReader : Window
    {
        public event EventHandler SetLicence;
        public event EventHandler RemoveLicence;

        private readonly ComboBox _combo = new ComboBox();
        private readonly Button _set = new Button { Content = "免許証を置く" };
        private readonly Button _remove = new Button { Content = "免許証を外す" };
        private bool _polling;

        public ICCardReader()
        {
            Title = "ICカードリーダー";
            Width = 280;
            Height = 160;
            ResizeMode = ResizeMode.NoResize;
            _combo.DisplayMemberPath = "Name";

            StackPanel panel = new StackPanel { Margin = new Thickness(8) };
            panel.Children.Add(_combo);
            panel.Children.Add(_set);
            panel.Children.Add(_remove);
            Content = panel;

            _set.Click += (s, e) =>
            {
                if (MemID != null && SetLicence != null) SetLicence(this, EventArgs.Empty);
            };
            _remove.Click += (s, e) =>
            {
                if (RemoveLicence != null) RemoveLicence(this, EventArgs.Empty);
            };
            Polling = false;
        }

        /// <summary>Members that can be picked.</summary>
        public List<CombItem> CombItems
        {
            get { return _combo.ItemsSource as List<CombItem>; }
            set { _combo.ItemsSource = value; }
        }

        /// <summary>ID of the member picked, or null.</summary>
        public string MemID
        {
            get
            {
                CombItem item = _combo.SelectedItem as CombItem;
                return item == null ? null : item.ID;
            }
        }

        /// <summary>Whether the roll call is polling the reader (the buttons work only then).</summary>
        public bool Polling
        {
            get { return _polling; }
            set
            {
                _polling = value;
                _set.IsEnabled = value;
                _remove.IsEnabled = value;
            }
        }

        /// <summary>Shown or hidden, as the Windows Forms callers ask for it.</summary>
        public bool Visible
        {
            get { return IsVisible; }
            set
            {
                if (value) Show(); else Hide();
            }
        }
    }
}
