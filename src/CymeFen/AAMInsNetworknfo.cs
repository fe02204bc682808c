/*
 * Holds a network record made of a DNS host name, an IP address and a nested AAMSubnetInfo. The
 * record can be read through plain properties for XML and data-contract serialization, or through
 * the CSMessageBase overrides that address each field by number. Every property setter raises a
 * matching public Specified flag, and the by-number getter returns that flag, so a caller can tell
 * an assigned field from one never touched. Field numbers come from getNameToFieldId or
 * getAllFields. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on
 * the number's last decimal digit and then on the full number, and any number not listed falls
 * through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CymeFen
{
	/// <summary>
	/// Serialized with the root element QSMServer_AAMInsNetworknfo, an empty namespace and
	/// IsNullable false, so a null root is not written as an xsi:nil element; getClassAttribute
	/// rebuilds the same three attributes on request.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMInsNetworknfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class AAMInsNetworknfo: CSMessageBase
	{
		
		/// <summary>
		/// Backing store for DNSHostName; it has no initializer, so it reads null until the
		/// property setter or setFieldValue assigns it.
		/// </summary>
		private System.String DNSHostNameField;
		
		private AAMSubnetInfo subnetField;
		
		private System.String ipAddressField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String DNSHostName
		{
			get
			{
				return this.DNSHostNameField;
			}
			// Any assignment raises the flag, a null one included, and nothing in the class lowers
			// it again; only writing DNSHostNameFieldSpecified directly can do that.
			set
			{
				this.DNSHostNameField = value;
				this.DNSHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter throws its value away, so the flag can only change through the DNSHostName
		/// setter or the public flag field.
		/// </summary>
		public bool isDNSHostNameSet
		{
			get
			{
				return this.DNSHostNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the two string members, which are written as XML attributes, subnet is written as
		/// a child element with an unqualified name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AAMSubnetInfo subnet
		{
			get
			{
				return this.subnetField;
			}
			// Stores the given reference itself, so later changes to that AAMSubnetInfo object
			// show through this message.
			set
			{
				this.subnetField = value;
				this.subnetFieldSpecified = true;
			}
		}
		
		public bool issubnetSet
		{
			get
			{
				return this.subnetFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		
		public bool isipAddressSet
		{
			get
			{
				return this.ipAddressFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// All three flags start false, and the property setters are the only code here that sets
		/// them; getFieldValue returns them as its result.
		/// </summary>
		public bool DNSHostNameFieldSpecified = false;
		public bool subnetFieldSpecified = false;
		public bool ipAddressFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AAMInsNetworknfo", "CymeFen", 255066154);
        }

        /// <summary>
        /// Two-level dispatch: for 6642893 the remainder 6642893 % 10 = 3 selects the outer case 3,
        /// and the exact match then picks ipAddress. The return value is the field's Specified
        /// flag, not a null test, so a string that was explicitly set to null still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14435165:
                            // When subnet is null, the caller still gets a non-null empty
                            // AAMSubnetInfo, but the method returns false. That object is not
                            // stored on this message, so filling it in changes nothing here.
                            if (this.subnet == null)
                            {
                                fieldValue = new AAMSubnetInfo();
                                return false;
                            }
                            fieldValue = this.subnet;
                            return this.subnetFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4007036:
                            fieldValue = this.DNSHostName;
                            return this.DNSHostNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each assignment goes through the matching property, so it also raises that field's
        /// Specified flag. Unknown numbers are ignored without error, and a value of the wrong
        /// runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            this.ipAddress = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14435165:
                            this.subnet = (AAMSubnetInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4007036:
                            this.DNSHostName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create, and every number returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "dnsHostName" returns 0. Zero leaves remainder
        /// 0, which no other method handles, so a lookup with it returns false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "DNSHostName":
                    return 4007036;
                case "subnet":
                    return 14435165;
                case "ipAddress":
                    return 6642893;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Follows the same remainder-then-number dispatch as getFieldValue. It builds a new Fdef
        /// on each call: the two strings are T_NamedString, and subnet is T_Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            return new Fdef("ipAddress", PrimitiveType.T_NamedString, 6642893, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14435165:
                            return new Fdef("subnet", PrimitiveType.T_Object, 14435165, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4007036:
                            return new Fdef("DNSHostName", PrimitiveType.T_NamedString, 4007036, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two string fields first and the object field last, and builds a new list each
        /// call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempFdefsList = new List<Fdef>();
            tempFdefsList.Add(new Fdef("DNSHostName", PrimitiveType.T_NamedString, 4007036, false, false));
            tempFdefsList.Add(new Fdef("ipAddress", PrimitiveType.T_NamedString, 6642893, false, false));
            tempFdefsList.Add(new Fdef("subnet", PrimitiveType.T_Object, 14435165, false, false));
            return tempFdefsList;
        }

        /// <summary>
        /// Returns only the attributes each property actually declares. For example, asking
        /// ipAddress for ab_XmlElementAttribute returns null, because its case handles only the XML
        /// attribute and the data member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14435165:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlElementAttribute:
                                    // Unqualified form with no element name, matching the
                                    // declaration on the subnet property.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4007036:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every AttributeEnum value other than the three class-level ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ab_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ab_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ab_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMInsNetworknfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
