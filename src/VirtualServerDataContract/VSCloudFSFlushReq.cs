/*
 * Carries two strings, a file name and a token, as XML attributes and through the field-id methods
 * of CSMessageBase. Setting either property also raises its ...FieldSpecified flag, which the
 * is...Set properties and getFieldValue report.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// [DataContract] limits data-contract serialization to the two [DataMember] properties, so the
    /// flags are not carried.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCloudFSFlushReq", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class VSCloudFSFlushReq : CSMessageBase
    {
        
        private string fileNameField;

        private string tokenField;

			[XmlAttribute()]
			[DataMember()]
			public string fileName
			{
				get { return this.fileNameField;}
				set
				{
                    this.fileNameField = value;
					// The flag is raised even for null, which lets a caller tell an explicitly
					// null fileName from one never assigned.
					this.fileNameFieldSpecified = true;
				}
			}

			/// <summary>
			/// The empty setter ignores assignments; the flag changes only through fileName's
			/// setter or by writing the public field.
			/// </summary>
			public bool isfileNameSet
			{
				get { return this.fileNameFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public string token
			{
				get { return this.tokenField;}
				set
				{
                    this.tokenField = value;
					this.tokenFieldSpecified = true;
				}
			}

			public bool istokenSet
			{
				get { return this.tokenFieldSpecified;} 
				set {}
			}

        /// <summary>
        /// Both flags start false, and this class never resets them.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        public bool tokenFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCloudFSFlushReq", "VirtualServerDataContract", 450093663);
        }

        /// <summary>
        /// Both field ids end in 9 (2475559 % 10 = 9 and 9878009 % 10 = 9), so case 9 holds two
        /// exact compares, and every other remainder returns false at once. A matched id writes its
        /// string, possibly null, into fieldValue and returns that field's flag. An unmatched id
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // Field Ending with 9
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if (fieldId == 9878009)
                    {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// The (string) cast means a non-null object that is not a string throws
        /// InvalidCastException, while null is stored and marks the field set. Ids other than the
        /// two listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // Field Ending with 9
                    if (fieldId == 2475559)
                    {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9878009)
                    {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always returns null; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. An unknown or null name yields 0, which no other method
        /// here accepts, since 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;

                case "token":
                    return 9878009;
            }
            return 0;
        }

        /// <summary>
        /// Both entries are CString Fdefs with false trailing flags; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // Field Ending with 9
                    if (fieldId == 2475559)
                    {
                        return (new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CString, 2475559, false, false));
                    }
                    if (fieldId == 9878009)
                    {
                        return (new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CString, 9878009, false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, fileName first, with entries matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CString, 2475559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CString, 9878009, false, false));
            return fields;
        }

        /// <summary>
        /// Each field reports an XmlAttributeAttribute and an IMWSDataMember, matching its property
        /// attributes. Other attribute kinds return null, and an unmatched id breaks out to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // Field Ending with 9
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, reporting DataContract as IMWSDataContract. The XmlRoot
        /// name must stay equal to the one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushReq") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
