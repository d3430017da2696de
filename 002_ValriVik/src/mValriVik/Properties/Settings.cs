using System.ComponentModel;
using System.Configuration;

namespace mValriVik
{
    //********************************************
    internal sealed partial class ValriVikSettings
    {
        private readonly object m_saveLock = new object();
        //****************************************
        public ValriVikSettings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        //****************************************
        /// <summary>
        /// Mono saves a setting that still holds its default value as empty: give each its own value first
        /// </summary>
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
            foreach (SettingsProperty v_property in this.Properties)
            {
                this[v_property.Name] = this[v_property.Name];
            }
        }
        //****************************************
        /// <summary>
        /// the start-up and the exit handler of AutoRun.exe save from two threads: one at a time
        /// </summary>
        public override void Save()
        {
            lock (m_saveLock)
            {
                base.Save();
            }
        }
    }
}
