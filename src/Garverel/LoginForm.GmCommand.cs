/*
 * Gives the login form a StringBuilder field that any part of the partial class can reach.
 */
using GameFramework.DataTable;
using GameFramework.ObjectPool;
using GameFramework.Procedure;
using GameFramework.Resource;
using Mirror;
using Newtonsoft.Json;
using System;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;
using Random = UnityEngine.Random;

namespace Garverel
{
    public partial class LoginForm : UGuiForm
    {
        /// <summary>
        /// It has no initializer, so it stays null until assigned, and calling a method on it
        /// before then throws NullReferenceException.
        /// </summary>
        StringBuilder gmCommand;
    }
}
