namespace Torvanor.ManageTool
{
    /// <summary>
    /// Configure the Scheduler report time/interval
    /// 
    /// Format:
    /// AT+GTRTO=<pwd>,<SubCmd>,<Multiple_Parameters>,,,,<Subcmd_Parameter>$
    /// 
    /// Request Add task (SubCmd = 0): 
    ///  AT+GTRTO=<pwd>,0,<Multiple_Parameters>,,,,<taskName>$
    ///  Note: “AT+GTRTO=<pwd>,0,x,,,,taskName$” displays a unique pattern as a task pattern ID. 
    ///        In the above pattern ID x is any boolean value. For example, both x=1 and x=0 indicate the same pattern. 
    ///        This is required for the PATN cmd to work.
    ///  Format example:
    ///   AT+GTRTO=gt300,0,0,,,,work2$               OK
    ///   AT+GTRTO=gt300,0,1,,,,work2$               OK   - Same as above, since differ in only x value
    ///   AT+GTRTO=gt300,0,0,1,3,7,work2$            OK   - Day to run the task: Monday, Wednesday, and Sunday
    ///   AT+GTRTO=gt300,0,0,1,3,7,0500-1300,worke$  OK   - Time to run the task: 0500-1300
    ///   AT+GTRTO=gt300,0,0,1,3,7,0500-1300$        ERROR - Task name (NAME) is required to add a new task
    ///   AT+GTRTO=gt300,0,13,0500-1300$             ERROR - Number of tasks already equal to MAX
    ///   AT+GTRTO=gt300,0,14,0500-1300,x1$          ERROR - A task with the same name already exists
    ///  
    /// Request Modify task (SubCmd = 1): 
    ///  AT+GTRTO=<pwd>,1,,,<time>,,,<taskname>$
    ///  AT+GTRTO=<pwd>,1,,,<time2>,,,<taskname2>$
    ///  Format example:
    ///   AT+GTRTO=gt300,1,,,0800-1200,,,<task name>$ OK  - Modify an existing task’s time or interval (i.g. by task name) 
    ///   AT+GTRTO=gt300,1,,,interval,,,<task name>$  OK  - Can change time (intervals) one at a time only
    ///   AT+GTRTO=gt300,1,,,0200/180,,,<task name>$  OK  - 0200 is start time; 180 is interval 
    ///   AT+GTRTO=gt300,1,,,interval,0800/1200,,<task name>$  ERROR - Can’t change time and interval at the same time in one command
    ///   AT+GTRTO=gt300,1,,,0800-1200,,,work1$ ERROR - The specified task does not exist
    ///   
    /// Request Delete task (SubCmd = 2): 
    /// AT+GTRTO=<pwd>,2,,,,,,<taskname>$
    ///  Format example:
    ///   AT+GTRTO=gt300,2,,,,,,<task name>$ OK - Delete an existing task	
    ///   AT+GTRTO=gt300,2,,,,,,work1$ ERROR - The specified task does not exist
    /// </summary>
    public class CommandGTRTO
    {
        /// <summary>
        /// 0:Add task
        /// 1:Modify task
        /// 2:Delete task
        /// </summary>
        private string _SubCommand = "1";
        public string SubCommand
        {
            get { return _SubCommand; }
            // Empty input is ignored, so the sub command keeps its last value, which starts as "1"
            // (modify). Null is not caught by this check and is written as an empty field.
            set 
            {
                if ("" != value)
                {
                    _SubCommand = value;
                }
            }
        }

        /// <summary>
        /// SubCommand supports multiple parameters input
        /// </summary>
        private string _MultipleParameters = "";
        /// <summary>
        /// Written as given into the third field, so an empty value leaves that field empty. Commas
        /// inside it add fields, which moves the task name to a later position.
        /// </summary>
        public string MultipleParameters
        {
            get { return _MultipleParameters; }
            set { _MultipleParameters = value; }
        }

        /// <summary>
        /// Must input task name if SubCommand support multiple parameters input
        /// Task Name The Scheduled Task Name, for example, work1
        /// </summary>
        private string _SubCommandParameter = "";
        public string SubCommandParameter
        {
            get { return _SubCommandParameter; }
            set { _SubCommandParameter = value; }
        }

        /// <summary>
        /// Get AT command string based on the values of parameters
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Three empty fields always sit between the multiple parameters and the task name, and
            // FFFF is appended as the last field. With SubCommand "2", empty multiple parameters
            // and task name work1, the result is AT+GTRTO=<pwd>,2,,,,,work1,FFFF$.
            return string.Format("AT+GTRTO={0},{1},{2},{3},{4},{5},{6},FFFF$",
                                   Program.strPassword,
                                   _SubCommand,
                                   _MultipleParameters,
                                   "","","",
                                   _SubCommandParameter);
        }
    }
}
