/*
 * Holds the same four response values as VSCloudFSFlushRsp (a VSCloudFSStatus status, an error
 * message, a reserved int and a reserved string) under its own XML root name and class id. Setters
 * store the value and raise a matching flag. getFieldValue returns that flag, so a false result
 * means either an unknown id or a field never assigned. The field ids equal VSCloudFSFlushRsp's,
 * so field ids alone do not say which of the two a message is; getClassDef and the XmlRoot name
 * differ.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The four data properties become attributes of a root element in no namespace, and
    /// data-contract serialization sees only those four [DataMember] properties.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCloudFSUpdateFolderResp", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class VSCloudFSUpdateFolderResp : CSMessageBase
    {
        
        private int reservedIntField;

        /// <summary>
        /// Defaults to the enum value 0 until assigned; check isstatusSet to tell that default from
        /// an assigned status.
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
					// Raised on every assignment, including repeats and the default value; nothing
					// lowers it again.
					this.statusFieldSpecified = true;
				}
			}

			/// <summary>
			/// Returns the flag; because the setter is empty, assigning true or false here has no
			/// effect.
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
        /// Public so a caller can clear them; all four start false.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        public bool reservedStrFieldSpecified = false;

        /// <summary>
        /// Uses the same name-and-namespace form as the other message classes, with this class's
        /// own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCloudFSUpdateFolderResp", "VirtualServerDataContract", 450111852);
        }

        /// <summary>
        /// Each of the four fields has its own last digit: reservedStr 3, status 4, errorMsg 5 and
        /// reservedInt 9. For errorMsg, 3588185 % 10 = 5 selects case 5 and the exact compare
        /// matches, so fieldValue gets errorMsg (possibly null) and the call returns
        /// errorMsgFieldSpecified. An id such as 5 also lands in case 5 but fails the compare,
        /// returning false with fieldValue unchanged.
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
        /// Routes each id to its property setter, so the flag is raised as a side effect.
        /// reservedInt and status are unboxed, so they need a non-null boxed int and a non-null
        /// boxed VSCloudFSStatus respectively, or the cast throws. errorMsg and reservedStr take
        /// any string or null. An id outside the four falls out of the switch with no change and no
        /// error.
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
        /// Returns null for any id; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Accepts exact, case-sensitive names only. "Status" or any unknown name returns 0, which
        /// every id-based method here treats as no field.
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

        /// <summary>
        /// Creates a new Fdef per call. Unknown ids give null, including ids whose last digit
        /// matches a case.
        /// </summary>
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
                        // The Enum type and the true last argument set status apart from the three
                        // other fields, which pass false, false.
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
        /// Returns a fresh four-entry list in declaration order, so changing a field's type or id
        /// means editing it both here and in getFieldDef.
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
        /// For a known id, returns a new XmlAttributeAttribute, or an IMWSDataMember for the
        /// DataMemberAttribute kind, matching the property attributes. An unmatched attribute kind
        /// returns null at once, and an unmatched id breaks to the closing return null.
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
        /// The class-level counterpart of getFieldAttribute: returns IMWSDataContract for
        /// DataContract, a new SerializableAttribute, or an XmlRoot copied from the class
        /// declaration. Any other kind returns null.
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
                    // Keep this root name equal to the one in the class's XmlRoot, or the two
                    // descriptions of the class will disagree.
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
