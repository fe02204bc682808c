/*
 * Holds the reply to a cluster-creation request: a cluster id and name, error and warning codes
 * with their messages, and a list of per-subclient replies of type CreateETCDSubclientResp. Each
 * data property has a public ...FieldSpecified flag. Its setter raises that flag, and an is...Set
 * property reads it, so callers can tell an assigned value, even 0 or null, from an untouched
 * default. The CSMessageBase overrides reach the same seven fields by integer ID. getNameToFieldId
 * turns a name into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on fieldId % 10 and then match the exact ID. getElementInstance creates list items, and
 * getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot by hand with the same root name and empty namespace,
    /// so a change here needs the same change there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()] 
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClusterResp", Namespace="", IsNullable=false)]
public class CreateClusterResp : CSMessageBase 
{
    
    /// <summary>
    /// Null until assigned. getFieldValue treats a null list as unset even when its flag is true.
    /// </summary>
    private System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponseField;
    
    private int warningCodeField;
    
    private string clusterNameField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    
    private int clusterIdField;
    
    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
    /// etcdSubclientResponse element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]    

        [XmlManagedMsg.ListAttribute("PrireVio.CreateETCDSubclientResp")] 
	public System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponse
    {
        get
        {
            return this.etcdSubclientResponseField;
        }
        set
        {
            this.etcdSubclientResponseField = value;
            // The flag goes up even when value is null, so isetcdSubclientResponseSet can report
            // true for a null list.
            this.etcdSubclientResponseFieldSpecified = true;
            
        }
    }
	/// <summary>
	/// The setter body is empty, so assigning to this property changes nothing. The flag moves only
	/// through the data setter or the public field below.
	/// </summary>
	public bool isetcdSubclientResponseSet
	{
		get
		{
			return this.etcdSubclientResponseFieldSpecified;
		}
		set
		{
		}        
	}
        /// <summary>
        /// This public field is the only way to set the flag back to false, since every property
        /// setter only ever sets it to true.
        /// </summary>
        public bool etcdSubclientResponseFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute. An int has no null, so an explicit 0 and a value never set
    /// differ only through warningCodeFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public int warningCode
    {
        get
        {
            return this.warningCodeField;
        }
        set
        {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
            
        }
    }
	public bool iswarningCodeSet
	{
		get
		{
			return this.warningCodeFieldSpecified;
		}
		set
		{
		}        
	}
        public bool warningCodeFieldSpecified = false;

    /// <summary>
    /// A null assigned here still raises clusterNameFieldSpecified, so the flag means "assigned",
    /// not "non-null".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public string clusterName
    {
        get
        {
            return this.clusterNameField;
        }
        set
        {
            this.clusterNameField = value;
            this.clusterNameFieldSpecified = true;
            
        }
    }
	public bool isclusterNameSet
	{
		get
		{
			return this.clusterNameFieldSpecified;
		}
		set
		{
		}        
	}
        public bool clusterNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
            
        }
    }
	public bool iserrorMessageSet
	{
		get
		{
			return this.errorMessageFieldSpecified;
		}
		set
		{
		}        
	}
        public bool errorMessageFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
            
        }
    }
	public bool iserrorCodeSet
	{
		get
		{
			return this.errorCodeFieldSpecified;
		}
		set
		{
		}        
	}
        public bool errorCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public string warningMessage
    {
        get
        {
            return this.warningMessageField;
        }
        set
        {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
            
        }
    }
	public bool iswarningMessageSet
	{
		get
		{
			return this.warningMessageFieldSpecified;
		}
		set
		{
		}        
	}
        public bool warningMessageFieldSpecified = false;

    /// <summary>
    /// Like the other ints, clusterId reads 0 until assigned; check clusterIdFieldSpecified before
    /// treating 0 as a real id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public int clusterId
    {
        get
        {
            return this.clusterIdField;
        }
        set
        {
            this.clusterIdField = value;
            this.clusterIdFieldSpecified = true;
            
        }
    }
	public bool isclusterIdSet
	{
		get
		{
			return this.clusterIdFieldSpecified;
		}
		set
		{
		}        
	}
        public bool clusterIdFieldSpecified = false;

		/// <summary>
		/// A new descriptor is built on each call from the type name, its namespace and a fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("CreateClusterResp", "PrireVio", 2027382318);

        }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag, so the bool result, not fieldValue, tells the caller whether the field was set.
		/// The outer switch narrows to IDs ending in one digit. For example, 10268693 % 10 = 3
		/// leads to case 3, where the second test picks errorCode. An ID that matches nothing
		/// returns false and leaves fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9412604)
                    {
                        // A null list comes back as a new empty list together with false, whatever
                        // the flag says, so this ID never yields null.
                        if (this.etcdSubclientResponse == null)
                        {
                            fieldValue = new List<CreateETCDSubclientResp>();
                            return false;
                        }
                        fieldValue = this.etcdSubclientResponse;
                        return this.etcdSubclientResponseFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8291509)
                    {
                        fieldValue = this.clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

		/// <summary>
		/// Assigns through the public properties, so each write also raises the matching Specified
		/// flag. The casts are unchecked: a boxed long or a null for an int field throws, and a
		/// wrong type for a string or list field throws InvalidCastException. An ID that matches no
		/// case is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 5022633)
                        this.warningCode = (Int32)fieldValue;
                    else if (fieldId == 10268693)
                        this.errorCode = (Int32)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9412604)
                        this.etcdSubclientResponse = (List<CreateETCDSubclientResp>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 15889317)
                        this.clusterName = (String)fieldValue;
                    else if (fieldId == 12053727)
                        this.errorMessage = (String)fieldValue;
                    else if (fieldId == 6447307)
                        this.warningMessage = (String)fieldValue;
                    break;
                case 9:
                    if (fieldId == 8291509)
                        this.clusterId = (Int32)fieldValue;
                    break;

            }

        }

		/// <summary>
		/// Returns a new, empty CreateETCDSubclientResp only for the list field's ID. Every other
		/// ID, the scalar ones included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 9412604)
                        return new CreateETCDSubclientResp();
                    break;
            }
            return null;

        }

		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other string, a null or a
		/// differently cased name gives 0. Since 0 % 10 = 0 matches no case, the other lookup
		/// methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "etcdSubclientResponse":
                    return 9412604;
                case "warningCode":
                    return 5022633;
                case "clusterName":
                    return 15889317;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "clusterId":
                    return 8291509;
            } 
            return 0;

        }

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, the ID itself and two
		/// flags, the first of which is true only for the list field. An unknown ID gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 5022633)
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);

                    break;
                case 4:
                    if (fieldId == 9412604)
                        return new XmlManagedMsg.Fdef("etcdSubclientResponse", XmlManagedMsg.PrimitiveType.LIST, 9412604, true, false);

                    break;
                case 7:
                    if (fieldId == 15889317)
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
                    if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    if (fieldId == 6447307)
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);

                    break;
                case 9:
                    if (fieldId == 8291509)
                        return new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.INT, 8291509, false, false);

                    break;
            } 
            return null;

        }

		/// <summary>
		/// Returns the same seven descriptors as getFieldDef on a fresh list each call. The order
		/// is fixed, with the scalars first and the list last, unlike the property order in the
		/// class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.INT, 8291509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("etcdSubclientResponse", XmlManagedMsg.PrimitiveType.LIST, 9412604, true, false));
            return allFields;

        }

		/// <summary>
		/// Returns a new attribute object for one field and attribute kind. Scalars answer
		/// XML_ATTRIBUTE and IMWS_DATA_MEMBER; the list answers XML_MEMBER, LIST and
		/// IMWS_DATA_MEMBER. Asking for a kind a field lacks, such as XML_MEMBER for warningCode,
		/// falls through the inner switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9412604)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                // Form is Unqualified, as on the property, so the repeated
                                // elements carry no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateETCDSubclientResp");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8291509)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            } 
            return null;

        }

        /// <summary>
        /// Answers three class-level attribute kinds with new objects; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClusterResp") { Namespace="", IsNullable=false }; 
            } 
            return null;

        }
    }
}
