/*
 * Settings window for the add-in's language and trace level. It shows the given configuration,
 * which may be null, in two combo boxes. Save copies the boxes' text back and writes it through
 * ConfigurationManager.Serialize, while Cancel closes without writing.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using MetaVideoEditorEvolved.Helper;

namespace ProviderTheTVDB
{
    /// <summary>
    /// Interaction logic for Option.xaml
    /// </summary>
    public partial class Option : Window
    {
        ConfigurationAddIn configurationAddIn;

        public Option(ConfigurationAddIn configurationAddIn)
        {
            this.configurationAddIn = configurationAddIn;
            // Must run before the combo boxes are used, because it creates them.
            this.InitializeComponent();

            // Trace level choices are the names of the TracerLevel enum.
            comboBoxTraceLevel.ItemsSource = Enum.GetNames(typeof(TracerLevel)).ToList();

            // A null configuration leaves both boxes at their defaults.
            if (this.configurationAddIn != null)
            {
                comboBoxLanguage.Text = this.configurationAddIn.Language;
                comboBoxTraceLevel.Text = this.configurationAddIn.TraceLevel;
            }
        }

        private void buttonSave_Click(object sender, RoutedEventArgs e)
        {
            if (configurationAddIn == null)
            {
                // Lets the first save work when no configuration file existed.
                configurationAddIn = new ConfigurationAddIn();
            }

            // When a configuration was passed in, that same object is changed in place, so the
            // caller sees the new values.
            configurationAddIn.TraceLevel = comboBoxTraceLevel.Text;
            configurationAddIn.Language = comboBoxLanguage.Text;

            ConfigurationManager.Serialize(configurationAddIn);
            this.Close();
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
