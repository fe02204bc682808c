/*
 * Holds one subclient's part of a cluster-creation reply: a subclient id, an error code and an
 * error message, each written as an XML attribute. Each property setter stores its value and
 * raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so an explicit 0 or
 * null can be told apart from a field never set. The CSMessageBase overrides reach the three
 * fields by integer ID, branching first on fieldId % 10 and then matching the exact ID.
 * CreateClusterResp's getElementInstance creates instances of this type for its
 * etcdSubclientResponse list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot by hand, so a change to the root name or namespace
    /// here needs the same change there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()] 
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp", Namespace="", IsNullable=false)]
public class CreateETCDSubclientResp : CSMessageBase 
{
    
    /// <summary>
    /// Reads 0 until assigned; check subclientIdFieldSpecified before treating 0 as a real id.
    /// </summary>
    private int subclientIdField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]    
	public int subclientId
    {
        get
        {
            return this.subclientIdField;
        }
        set
        {
            this.subclientIdField = value;
            // The flag goes up on every assignment, including an assignment of 0.
            this.subclientIdFieldSpecified = true;
            
        }
    }
	/// <summary>
	/// The setter body is empty, so assigning to this property changes nothing. The flag moves only
	/// through subclientId's setter or the public field.
	/// </summary>
	public bool issubclientIdSet
	{
		get
		{
			return this.subclientIdFieldSpecified;
		}
		set
		{
		}        
	}
        /// <summary>
        /// This public field is the only way to set the flag back to false.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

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
            // A null message still raises errorMessageFieldSpecified.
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

		/// <summary>
		/// A new descriptor is built on each call from the type name, its namespace and a fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("CreateETCDSubclientResp", "PrireVio", 2027869039);

        }

		/// <summary>
		/// Writes the value into fieldValue and returns the field's Specified flag. errorCode and
		/// errorMessage use the same IDs as in CreateClusterResp, 10268693 and 12053727.
		/// subclientId's 10794118 % 10 = 8 reaches case 8. An unknown ID returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;

            }
            return false;

        }

		/// <summary>
		/// Writes through the properties, so the Specified flags rise. The unchecked casts throw on
		/// a null or a wrong boxed type for an int field, and an unmatched ID is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 10268693)
                        this.errorCode = (Int32)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12053727)
                        this.errorMessage = (String)fieldValue;
                    break;
                case 8:
                    if (fieldId == 10794118)
                        this.subclientId = (Int32)fieldValue;
                    break;

            }

        }

		/// <summary>
		/// Always null, because no field of this type is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            return null;

        }

		/// <summary>
		/// Case-sensitive exact match. Anything else, null included, gives 0, which no other lookup
		/// here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "subclientId":
                    return 10794118;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            } 
            return 0;

        }

		/// <summary>
		/// Returns a new Fdef for a known ID and null otherwise. Both flags are false for every
		/// field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) 
            {
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);

                    break;
                case 7:
                    if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);

                    break;
                case 8:
                    if (fieldId == 10794118)
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);

                    break;
            } 
            return null;

        }

		/// <summary>
		/// Returns a fresh list each call, in the same order as the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return allFields;

        }

		/// <summary>
		/// Every field is an XML attribute, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER give a new
		/// object; any other kind or ID gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 3:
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
                case 7:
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
                    break;
                case 8:
                    if (fieldId == 10794118)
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
        /// Answers three class-level kinds with new objects and gives null for any other. XML_ROOT
        /// repeats the name from the class declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp") { Namespace="", IsNullable=false }; 
            } 
            return null;

        }
    }
}
