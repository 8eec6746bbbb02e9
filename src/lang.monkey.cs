using System;
using System.Collections.Generic;

/// <summary>
/// The language module: the Monkey source location that runs now (errInfo) and those of its
/// callers, which every translated method keeps up to date, Print, and the string helpers that the
/// translation calls.
/// </summary>
internal class bb_std_lang
{
	public static String errInfo="";
	/// <summary>
	/// pushErr saves the caller's location on entry and popErr gives it back on return, so after an
	/// exception the stack still holds the location of every caller.
	/// </summary>
	public static List<String> errStack=new List<String>();
	public static void pushErr(){
		errStack.Add(errInfo);
	}
	public static void popErr(){
		errInfo=errStack[errStack.Count-1];
		errStack.RemoveAt(errStack.Count-1);
	}
	public static void Print(String bbt_str){
		Console.WriteLine(bbt_str);
	}
	public static String[] split(String bbt_str,String bbt_separator){
		return bbt_str.Split(bbt_separator);
	}
	public static int length(String[] bbt_arr){
		return bbt_arr.Length;
	}
	/// <summary>
	/// The error report for an exception that escaped: the error, then the Monkey source locations
	/// from the one that ran to the outermost caller.
	/// </summary>
	public static String ErrorReport(Exception bbt_ex){
		String t_report="Monkey runtime error: "+bbt_ex.GetType().Name+": "+bbt_ex.Message+"\n  at "+errInfo;
		for(int t_i=errStack.Count-1;t_i>=0;t_i--){
			if(errStack[t_i]!="") t_report+="\n  at "+errStack[t_i];
		}
		return t_report;
	}
}
