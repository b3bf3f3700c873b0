 
 /*
  * Plain data holder pairing an integer command type with a string command name, each exposed
  * through a get/set property.
  */
 namespace Alvovo.Entity
 {
     public class CmdEntity
     {
         public CmdEntity()
         {
         }
 
         /// <summary>
         /// Starts at zero, and the setter stores any int without checks.
         /// </summary>
         private int cmdTypeValue;
         #region 命令类型
 
         public int cmdType
         {
             get { return cmdTypeValue; }
             set { this.cmdTypeValue = value; }
         }
         #endregion
 
         /// <summary>
         /// Starts null, and any string, including null, is stored as given.
         /// </summary>
         private string cmdNameValue;
         #region 命令名字
 
         public string cmdName
         {
             get { return cmdNameValue; }
             set { cmdNameValue = value; }
         }
         #endregion
 
 
     }
 }
