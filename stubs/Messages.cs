// Stand-in for the web runtime that hosts the screen callouts: the user's message list, which
// keeps every message added to it, each as its five values in the order they were given.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Control.Classes
{
	public class MessageList : IMessage
	{
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sLevel)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sLevel });
		}
	}
}
