using System;
using XmlManagedMsg;

[System.Serializable()]
public abstract partial class CSMessageBase: XmlManagedMsg.XmlMsg {
	
}
