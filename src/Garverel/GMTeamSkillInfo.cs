/*
 * Holds one team-skill row of a data table, filled either from a delimited text row or from a
 * binary row, and turns the stored follow-up skill IDs and extra-effect IDs into row objects
 * through GameEntry.GMDataTable. Both parsers set the same properties in the same order, so the
 * text columns and the binary layout must stay in step with each other. The list getters only read
 * the ID arrays, so they give meaningful results only after one of the ParseDataRow overloads has
 * run.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Resource;
using GameFramework.Procedure;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.DataTable;

using UnityEngine.SceneManagement;
using System.Collections.Generic;
using GameFramework.DataTable;
using UnityGameFramework.Runtime;


namespace Garverel
{
    public class GMTeamSkillInfo : GMModelBase
    {    
        private int m_Id;
        private List<GMTeamSkillInfo> m_TeamSkillInfo_Next_IDsList;
        private List<GMExtraEffectInfo> m_ExtraEffectInfo_IDsList;

        public override int Id
		{
			get
			{
				return m_Id;
			}
		}
        public string Name{get;private set;}
        public int Layer{get;private set;}
        public int Which{get;private set;}
        public int[] TeamSkillInfo_Next_IDs{get;private set;}
        public bool BigSkill{get;private set;}
        public int NeedLevel{get;private set;}
        public int[] ExtraEffectInfo_IDs{get;private set;}
        public int Box{get;private set;}
        /// <summary>
        /// Parses one text row: splits on the table separators and trims each cell before any value
        /// is read.
        /// </summary>
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columnStrings = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            for (int i = 0, columnLength = columnStrings.Length; i < columnLength; i++)
            {
                columnStrings[i] = columnStrings[i].Trim(DataTableExtension.DataTrimSeparators);
            }
            int index = 0;
            // Column 0 is skipped, then column 1 is the Id and column 2 is skipped as well, so
            // Name comes from column 3; removing either bare increment shifts every later field by
            // one column.
            index++;
            m_Id= int.Parse(columnStrings[index++]);
            index++;
            Name= columnStrings[index++];
            Layer= int.Parse(columnStrings[index++]);
            Which= int.Parse(columnStrings[index++]);
            string strTeamSkillInfo_Next_IDs= columnStrings[index++];
            // A list cell holds integers joined by '#', e.g. "3#7" gives [3, 7]; each piece goes
            // through int.Parse, so an empty cell throws instead of giving an empty array.
            string[] strTeamSkillInfo_Next_IDsSplit=strTeamSkillInfo_Next_IDs.Split('#');
            TeamSkillInfo_Next_IDs=new int[strTeamSkillInfo_Next_IDsSplit.Length];
            for(int i=0;i<strTeamSkillInfo_Next_IDsSplit.Length;++i){
            
                TeamSkillInfo_Next_IDs[i]= int.Parse(strTeamSkillInfo_Next_IDsSplit[i]);
            
            }
            // bool.Parse accepts "True" or "False" in any letter case.
            BigSkill= bool.Parse(columnStrings[index++]);
            NeedLevel= int.Parse(columnStrings[index++]);
            string strExtraEffectInfo_IDs= columnStrings[index++];
            string[] strExtraEffectInfo_IDsSplit=strExtraEffectInfo_IDs.Split('#');
            ExtraEffectInfo_IDs=new int[strExtraEffectInfo_IDsSplit.Length];
            for(int i=0;i<strExtraEffectInfo_IDsSplit.Length;++i){
            
                ExtraEffectInfo_IDs[i]= int.Parse(strExtraEffectInfo_IDsSplit[i]);
            
            }
            Box= int.Parse(columnStrings[index++]);
            
            return true;
        }

        /// <summary>
        /// Reads the binary form of a row from the slice dataRowBytes[startIndex, startIndex +
        /// length) through a read-only MemoryStream. It has no skipped columns: fields come in the
        /// text order minus the two ignored cells.
        /// </summary>
        public override bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
        {
            using (var memoryStream = new MemoryStream(dataRowBytes, startIndex, length, false))
            {
                using (var binaryReader = new BinaryReader(memoryStream, Encoding.UTF8))
                {
                    m_Id=binaryReader.Read7BitEncodedInt32();
                    Name=binaryReader.Read7BitEncodedString();
                    Layer=binaryReader.Read7BitEncodedInt32();
                    Which=binaryReader.Read7BitEncodedInt32();
                    // Each array is stored as a 7-bit encoded count followed by that many 7-bit
                    // encoded values; a count of 0 yields an empty array.
                    int TeamSkillInfo_Next_IDsLength=binaryReader.Read7BitEncodedInt32();
                    TeamSkillInfo_Next_IDs=new int[TeamSkillInfo_Next_IDsLength];
                    for(int i=0;i<TeamSkillInfo_Next_IDsLength;++i){
                        int TeamSkillInfo_Next_IDsValue=binaryReader.Read7BitEncodedInt32();
                        TeamSkillInfo_Next_IDs[i]=TeamSkillInfo_Next_IDsValue;    
                    }
                    BigSkill=binaryReader.ReadBoolean();
                    NeedLevel=binaryReader.Read7BitEncodedInt32();
                    int ExtraEffectInfo_IDsLength=binaryReader.Read7BitEncodedInt32();
                    ExtraEffectInfo_IDs=new int[ExtraEffectInfo_IDsLength];
                    for(int i=0;i<ExtraEffectInfo_IDsLength;++i){
                        int ExtraEffectInfo_IDsValue=binaryReader.Read7BitEncodedInt32();
                        ExtraEffectInfo_IDs[i]=ExtraEffectInfo_IDsValue;    
                    }
                    Box=binaryReader.Read7BitEncodedInt32();
                    
                }
            }

            GeneratePropertyArray();
            return true;
        }

		private void GeneratePropertyArray()
		{
			
		}

        /// <summary>
        /// Builds a new list on every call, looking up each follow-up ID in the order stored. A
        /// repeated ID gives a repeated entry.
        /// </summary>
        public List<GMTeamSkillInfo> GetTeamSkillInfo_Next_IDsList(){
            List<GMTeamSkillInfo> TeamSkillInfo_Next_IDsList=new List<GMTeamSkillInfo>();
            foreach(var item in TeamSkillInfo_Next_IDs){
                TeamSkillInfo_Next_IDsList.Add(GameEntry.GMDataTable.GetTeamSkillInfo(item));
            }

            return TeamSkillInfo_Next_IDsList;
        }

        /// <summary>
        /// Works the same way for the extra-effect IDs, resolving each one through
        /// GameEntry.GMDataTable.GetExtraEffectInfo.
        /// </summary>
        public List<GMExtraEffectInfo> GetExtraEffectInfo_IDsList(){
            List<GMExtraEffectInfo> ExtraEffectInfo_IDsList=new List<GMExtraEffectInfo>();
            foreach(var item in ExtraEffectInfo_IDs){
                ExtraEffectInfo_IDsList.Add(GameEntry.GMDataTable.GetExtraEffectInfo(item));
            }

            return ExtraEffectInfo_IDsList;
        }
    }
}
