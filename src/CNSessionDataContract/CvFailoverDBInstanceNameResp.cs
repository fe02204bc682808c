/*
 * Describes a reply that returns a database instance name together with an optional 64-bit error
 * code and error text, each sent as an XML attribute. Every setter raises only its own public
 * Specified flag, so a reply may carry any mix of the three fields and a reader can tell which
 * were given. The numeric-id methods bucket ids by last digit: 8503390 ends in 0, 10268693 in 3
 * and 13334585 in 5, so each bucket holds exactly one field. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat each name, id and type and have to be kept in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{ 
/// <remarks/> 
[System.Serializable()]
[XmlRoot("CNSession_CvFailoverDBInstanceNameResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CvFailoverDBInstanceNameResp : CSMessageBase 
{
		private System.String errorStringField;
		private System.Int64 errorCodeField;
		private System.String DBInstanceNameField;

		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.String errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Setting errorString alone leaves errorCode and DBInstanceName reported as unset.
				this.errorStringFieldSpecified = true;
			}
		}
		
			public bool iserrorStringSet
			{
			    get { return this.errorStringFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Int64 errorCode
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
			    get { return this.errorCodeFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.String DBInstanceName
		{
			get
			{
				return this.DBInstanceNameField;
			}
			set
			{
				this.DBInstanceNameField = value;
				this.DBInstanceNameFieldSpecified = true;
			}
		}
		
			public bool isDBInstanceNameSet
			{
			    get { return this.DBInstanceNameFieldSpecified; }
			    set { }
			}
/// <summary>
/// All three flags start false, and getFieldValue returns them, so a fresh instance reports every
/// field as unset.
/// </summary>
public bool errorStringFieldSpecified = false;
public bool errorCodeFieldSpecified = false;
public bool DBInstanceNameFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameResp", "CNSessionDataContract", 159920307);
}

public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        // Bucket 0 is used here, which matters for the 0 that getNameToFieldId returns for unknown
        // names. 0 % 10 is 0, so that id enters this bucket, fails the full-id match and returns
        // false.
        case 0:
            switch (fieldId)
            {
                case 8503390: //DBInstanceName
                    fieldValue = this.DBInstanceName;
                    return this.DBInstanceNameFieldSpecified;
                default:
                    return false;
            }
        case 3:
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // Boxes a long, so a caller reading fieldValue must unbox it as Int64, not
                    // Int32.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    return false;
            }
        case 5:
            switch (fieldId)
            {
                case 13334585: //errorString
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Writes through the properties so that each flag is raised. Ids not listed here are ignored.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 8503390: //DBInstanceName
                    this.DBInstanceName = (System.String)fieldValue;
                    break;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // Only a boxed Int64 is accepted. A boxed int such as (object)5 throws
                    // InvalidCastException even though the value fits, so callers must box a long,
                    // for example (object)5L.
                    this.errorCode = (System.Int64)fieldValue;
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 13334585: //errorString
                    this.errorString = (System.String)fieldValue;
                    break;
            }
            break;
    }
    return;
} // setFieldValue()
 
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
        {
        default:
            return null; 
        }
}

public override Int32 getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "errorString":
            return 13334585;
        case "errorCode":
            return 10268693;
        case "DBInstanceName":
            return 8503390;
        // Returns 0 for an unknown name, or for one cased differently such as "dbInstanceName",
        // since the switch compares strings exactly.
        default:
            return 0;
    }
}

public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0: //DBInstanceName
            switch (fieldId)
            {
                case 8503390: //DBInstanceName
                    return new XmlManagedMsg.Fdef("DBInstanceName", XmlManagedMsg.PrimitiveType.STRING, 8503390, false, false);
                default:
                    return null;
            }
        case 3: //errorCode
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // LONG matches the Int64 property. The errorCode in the other response classes
                    // uses the same id number but is described as INT or BOOL.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false);
                default:
                    return null;
            }
        case 5: //errorString
            switch (fieldId)
            {
                case 13334585: //errorString
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}// getFieldDef()
 
/// <summary>
/// Fields are listed in declaration order, errorString first, which differs from the bucket order
/// used by the id lookups. A new list is built on each call.
/// </summary>
public override List<Fdef> getAllFields()

{
    List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorString" ,  XmlManagedMsg.PrimitiveType.STRING,  13334585, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("errorCode" ,  XmlManagedMsg.PrimitiveType.LONG,  10268693, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("DBInstanceName" ,  XmlManagedMsg.PrimitiveType.STRING,  8503390, false, false));
    return fdefList;
}
 
/// <summary>
/// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring the
/// property's attributes. Other attribute kinds give null, and ids whose last digit is not 0, 3 or
/// 5 reach the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    { 
	        case 0: //DBInstanceName
            switch (fieldId)
            { 
                case 8503390: //DBInstanceName
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
				        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
        case 3: //errorCode
            switch (fieldId)
            { 
                case 10268693: //errorCode
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
				        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
        case 5: //errorString
            switch (fieldId)
            { 
                case 13334585: //errorString
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
				        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
    }
    return null;
}
 
/// <summary>
/// Rebuilds the class-level attributes. The root element name must match the XmlRoot declaration on
/// the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
		default:
            return null;
    }
} // getClassAttribute()
 
} // class class CvFailoverDBInstanceNameResp 
} // namespace
