/*
 * Carries a response made of a VSCloudFSStatus status, an error message and two reserved values
 * (an int and a string), exposed as XML attributes and through CSMessageBase's field-id methods.
 * Each setter raises a public flag that the is...Set properties and getFieldValue return. The four
 * field ids, and the status field's Enum type with its true trailing flag, must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * VSCloudFSUpdateFolderResp uses the same field names and ids; only the class id in getClassDef
 * and the root names differ.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Only the four [DataMember] properties take part in data-contract serialization; the flags
    /// and is...Set properties do not.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCloudFSFlushRsp", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class VSCloudFSFlushRsp : CSMessageBase
    {
        
        private int reservedIntField;

        /// <summary>
        /// An enum backing field starts at the enum value 0, and the status getter returns that
        /// value while statusFieldSpecified is false.
        /// </summary>
        private VirtualServerDataContract.VSCloudFSStatus statusField;

        private string errorMsgField;

        private string reservedStrField;

			[XmlAttribute()]
			[DataMember()]
			public int reservedInt
			{
				get { return this.reservedIntField;}
				set
				{
                    this.reservedIntField = value;
					this.reservedIntFieldSpecified = true;
				}
			}

			public bool isreservedIntSet
			{
				get { return this.reservedIntFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public VirtualServerDataContract.VSCloudFSStatus status
			{
				get { return this.statusField;}
				set
				{
                    this.statusField = value;
					// The flag is raised even when the assigned status equals the default, so a
					// deliberately assigned zero status can be told apart from none.
					this.statusFieldSpecified = true;
				}
			}

			/// <summary>
			/// The empty setter discards assignments; only the status setter or a direct write to
			/// statusFieldSpecified changes this value.
			/// </summary>
			public bool isstatusSet
			{
				get { return this.statusFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public string errorMsg
			{
				get { return this.errorMsgField;}
				set
				{
                    this.errorMsgField = value;
					this.errorMsgFieldSpecified = true;
				}
			}

			public bool iserrorMsgSet
			{
				get { return this.errorMsgFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public string reservedStr
			{
				get { return this.reservedStrField;}
				set
				{
                    this.reservedStrField = value;
					this.reservedStrFieldSpecified = true;
				}
			}

			public bool isreservedStrSet
			{
				get { return this.reservedStrFieldSpecified;} 
				set {}
			}

        /// <summary>
        /// The flags are public, false by default and never cleared here, so a caller reusing an
        /// instance has to reset them itself to mark fields unset.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        public bool reservedStrFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and numeric class id. The
        /// field ids below repeat those of VSCloudFSUpdateFolderResp, but this class id differs.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCloudFSFlushRsp", "VirtualServerDataContract", 450094096);
        }

        /// <summary>
        /// Each last digit maps to one field here: 3 is reservedStr, 4 is status, 5 is errorMsg and
        /// 9 is reservedInt. For 13488114, 13488114 % 10 = 4 selects case 4, fieldValue gets the
        /// boxed enum, and the result is statusFieldSpecified. Digits 0 to 2 and 6 to 8, mismatched
        /// ids and negative ids all return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field Ending with 3
                    if (fieldId == 395753)
                    {
                        fieldValue = this.reservedStr;
                        return this.reservedStrFieldSpecified;
                    }
                    return false;

                case 4: // Field Ending with 4
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 5: // Field Ending with 5
                    if (fieldId == 3588185)
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;

                case 9: // Field Ending with 9
                    if (fieldId == 385959)
                    {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's flag. The casts unbox:
        /// status needs a boxed VSCloudFSStatus and reservedInt a boxed int, so null for either
        /// throws NullReferenceException and a wrong boxed type throws InvalidCastException. The
        /// string fields accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field Ending with 3
                    if (fieldId == 395753)
                    {
                        this.reservedStr = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 4: // Field Ending with 4
                    if (fieldId == 13488114)
                    {
                        this.status = ((VirtualServerDataContract.VSCloudFSStatus)(fieldValue));
                        return;
                    }
                    break;

                case 5: // Field Ending with 5
                    if (fieldId == 3588185)
                    {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9: // Field Ending with 9
                    if (fieldId == 385959)
                    {
                        this.reservedInt = ((int)(fieldValue));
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
        /// Case-sensitive exact match. Any other name, or null, returns 0, and 0 matches no field,
        /// because 0 % 10 = 0 has no case in the lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedInt":
                    return 385959;

                case "status":
                    return 13488114;

                case "errorMsg":
                    return 3588185;

                case "reservedStr":
                    return 395753;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // Field Ending with 3
                    if (fieldId == 395753)
                    {
                        return (new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.CString, 395753, false, false));
                    }
                    return null;

                case 4: // Field Ending with 4
                    if (fieldId == 13488114)
                    {
                        // status is the only field typed Enum and the only one whose last Fdef
                        // argument is true; getAllFields repeats the same arguments.
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
                    }
                    return null;

                case 5: // Field Ending with 5
                    if (fieldId == 3588185)
                    {
                        return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CString, 3588185, false, false));
                    }
                    return null;

                case 9: // Field Ending with 9
                    if (fieldId == 385959)
                    {
                        return (new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order, reservedInt first. The entries must stay
        /// identical to getFieldDef's, including status's Enum type and true flag.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CString, 3588185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.CString, 395753, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// property attributes. Other attribute kinds return null from the inner default, and
        /// unknown ids break out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // Field Ending with 3
                    if (fieldId == 395753)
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

                case 4: // Field Ending with 4
                    if (fieldId == 13488114)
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

                case 5: // Field Ending with 5
                    if (fieldId == 3588185)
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

                case 9: // Field Ending with 9
                    if (fieldId == 385959)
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
        /// Mirrors the class attributes: DataContract is reported as IMWSDataContract, and the
        /// XmlRoot name, empty namespace and IsNullable false are copied from the class
        /// declaration.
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
                    // The root element name here must stay equal to the XmlRoot declared on the
                    // class.
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
