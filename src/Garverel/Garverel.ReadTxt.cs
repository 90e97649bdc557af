/*
 * On start, parses the assigned text asset as JSON, reads its responseMsg command and data, then
 * slices the raw text.
 */
namespace Garverel
{
    using LitJson;
    using System;
    using UnityEngine;

    public class ReadTxt : MonoBehaviour
    {
        public TextAsset testTxt;

        private void Start()
        {
            string str = this.testTxt.text;
            JsonData data = JsonMapper.ToObject(str);
            data["responseMsg"]["mCommand"].ToString();
            new JsonReader(data["responseMsg"]["mData"].ToJson());
            // Adding 8 skips the eight-character key text, including its quotes and colon.
            str = str.Substring(str.IndexOf("\"mData\":") + 8);
            str = str.Substring(0, str.Length - 2);
        }
    }
}
