using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace JobManagerDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class MongoDbIDAJob : CSMessageBase 
{   

    private bool hasRecoveryFailedField;

    private System.Collections.Generic.List<AppDataContract.MongoDBServer> serversToRecoverField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool hasRecoveryFailed
    {
        get
        {
            return this.hasRecoveryFailedField;
        }
        set
        {
            this.hasRecoveryFailedField = value;
			this.hasRecoveryFailedFieldSpecified = true;
        }
    }
    
	public bool ishasRecoveryFailedSet {
		get
		{ 
			return this.hasRecoveryFailedFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute("serversToRecover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.MongoDBServer")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.MongoDBServer> serversToRecover
    {
        get
        {
            return this.serversToRecoverField;
        }
        set
        {
            this.serversToRecoverField = value;
			this.serversToRecoverFieldSpecified = true;
        }
    }
    
	public bool isserversToRecoverSet {
		get
		{ 
			return this.serversToRecoverFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isOpsMgrSetup
    {
        get
        {
            return this.isOpsMgrSetupField;
        }
        set
        {
            this.isOpsMgrSetupField = value;
			this.isOpsMgrSetupFieldSpecified = true;
        }
    }
    
	public bool isisOpsMgrSetupSet {
		get
		{ 
			return this.isOpsMgrSetupFieldSpecified;
		}
		set { }
	}

	public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MongoDbIDAJob", "JobManagerDataContract", 357460553);
    }
    
    /// <summary>
    /// If the specified field exists, returns true and sets fieldValue.
    /// If it does not exist, returns false and sets fieldValue to a preallocated
    /// default value of the appropriate type. The boxed value can then be changed
    /// and passed back to setFieldValue().
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 175801:
                        if (this.serversToRecover == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.MongoDBServer>(); return false; }
                        fieldValue = this.serversToRecover; return this.serversToRecoverFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId)
                {
                    case 6161772:
                        fieldValue = this.hasRecoveryFailed;
                        return this.hasRecoveryFailedFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId)
                {
                    case 10719373:
                        fieldValue = this.isOpsMgrSetup;
                        return this.isOpsMgrSetupFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Sets a field value directly into a field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 175801:
                        this.serversToRecover = (System.Collections.Generic.List<AppDataContract.MongoDBServer>)fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 6161772:
                        this.hasRecoveryFailed = (bool)fieldValue; break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10719373:
                        this.isOpsMgrSetup = (bool)fieldValue; break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns an object that can be stored in the vector.
    /// If this is a primitive value (string, bool, numeric) returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1: switch(fieldId) {
                    case 175801: return new AppDataContract.MongoDBServer();
                    default: return null;
                }
            default: return null;
        }
    }
    
    /// <summary>
    /// Converts a fieldName to a fieldId
    /// Warning: This is slow because it uses a string match
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hasRecoveryFailed": return 6161772;
            case "serversToRecover": return 175801;
            case "isOpsMgrSetup": return 10719373;
            default: return 0;
        }
    }
    
    /// <summary>
    /// Returns fieldDef (id and description of a particular field)
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 175801: return new XmlManagedMsg.Fdef("serversToRecover", XmlManagedMsg.PrimitiveType.Object, 175801, true, false);
                }
                return null;
            case 2:
                switch (fieldId)
                {
                    case 6161772: return new XmlManagedMsg.Fdef("hasRecoveryFailed", XmlManagedMsg.PrimitiveType.Bool, 6161772, false, false);
                }
                return null;
            case 3:
                switch (fieldId)
                {
                    case 10719373: return new XmlManagedMsg.Fdef("isOpsMgrSetup", XmlManagedMsg.PrimitiveType.Bool, 10719373, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a vector of all fieldDefs i.e. attributes for every XmlElement in this current class
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List <XmlManagedMsg.Fdef> tempList = new List <XmlManagedMsg.Fdef> ();
        tempList.Add(new XmlManagedMsg.Fdef("hasRecoveryFailed", XmlManagedMsg.PrimitiveType.Bool, 6161772, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("isOpsMgrSetup", XmlManagedMsg.PrimitiveType.Bool, 10719373, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("serversToRecover", XmlManagedMsg.PrimitiveType.Object, 175801, true, false));
        return tempList;
    }
    
    /// <summary>
    /// getFieldAttribute
    /// Returned any Attribute that may be associated with a field. This returns the IMWS messaging and security entries
    /// that may be there for a given field
    /// The returned attribute must be cast appropriately before it can be used.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 175801:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serversToRecover") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 6161772:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10719373:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns any class attribute associated that may be associated with this class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
	public bool hasRecoveryFailedFieldSpecified = false;

	
	public bool serversToRecoverFieldSpecified = false;

	private bool isOpsMgrSetupField = false;
	
	public bool isOpsMgrSetupFieldSpecified = false;
}
}
