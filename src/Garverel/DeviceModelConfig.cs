using System;
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// The device models named in the config text, one a line.
    /// </summary>
    public class DeviceModelConfig
    {
        private readonly HashSet<string> m_DeviceModels = new HashSet<string>();

        public DeviceModelConfig(string text)
        {
            foreach (string line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                m_DeviceModels.Add(line.Trim());
            }
        }
    }
}
