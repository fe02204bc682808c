/*
 * Defines a response message holding a list of ErrorInfo messages and a list of integer client
 * ids. Each list setter raises a public specified flag. getFieldValue substitutes a fresh empty
 * list for a null one and reports false, so callers never receive null. The id-based methods
 * switch on the last decimal digit, 4 for error and 9 for clientids, and then compare the full id.
 * getElementInstance supplies new elements only for the error list, since its entries are nested
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActionsResp", Namespace="", IsNullable=false)]
	[DataContract] 	
	public class SetFileContentsForActionsResp : CSMessageBase {
		
		
		/// <summary>
		/// Null until assigned; each entry is a nested ErrorInfo message.
		/// </summary>
		private System.Collections.Generic.List<ErrorInfo> errorField;

		/// <summary>
		/// Null until assigned; holds plain integers rather than messages.
		/// </summary>
		private System.Collections.Generic.List<int> clientidsField;
		
		
        [System.Xml.Serialization.XmlElementAttribute("error", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.ErrorInfo")]
        [DataMember]
        public System.Collections.Generic.List<ErrorInfo> error {
			get {
				return this.errorField;
			}
			// Assigning the list, null included, marks it as specified.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the assigned value; only the error setter or a direct write to
		/// errorFieldSpecified changes it.
		/// </summary>
		public bool iserrorSet {
			get {
					return this.errorFieldSpecified;
				} 
			set {
				}
		}
		
		
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public System.Collections.Generic.List<int> clientids
        {
            get
            {
                return this.clientidsField;
            }
            // Marks clientids as specified even when null or an empty list is assigned.
            set
            {
                this.clientidsField = value;
                this.clientidsFieldSpecified = true;
            }
        }

        public bool isclientidsSet
        {
            get
            {
                return this.clientidsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public specified flags, false at construction and raised by the list setters.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool clientidsFieldSpecified = false;

        #region XmlManagedMsg.CSMessageBase - Abstract Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetFileContentsForActionsResp", "BelriTra", 222348828);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // 12898824 % 10 = 4. The null test comes first, so an error list explicitly
                    // set to null reports false together with a new empty list, which is not
                    // stored.
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.ErrorInfo>();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                // 8522509 % 10 = 9; this case follows the same null-then-flag order as the error
                // list.
                case 9:
                    if ((fieldId == 8522509))
                    {
                        if ((this.clientids == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // A non-null list is returned as the stored instance, so the caller's
                        // edits change the message.
                        fieldValue = this.clientids;
                        return this.clientidsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A reference cast: null is stored and marks the field as specified, while
                        // a list of any other element type throws InvalidCastException.
                        this.error = ((System.Collections.Generic.List<BelriTra.ErrorInfo>)(fieldValue));
                    }
                    return;
                // An id ending in 9 other than 8522509 falls through the test and is ignored
                // without error.
                case 9:
                    if ((fieldId == 8522509))
                    {
                        this.clientids = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only error gets element instances, as new ErrorInfo objects. clientids holds integers
        /// and falls to null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new ErrorInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "error":
                    return 12898824;
            	case "clientids":
                    return 8522509;
			}
            // Unknown names yield 0, and 0 % 10 = 0 matches no case in the id-based methods, so
            // they return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Both descriptors pass true as the fourth argument, the value used for
                        // list fields. error is typed CSMessage and clientids Int32, which tells
                        // element messages apart from plain numbers.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8522509))
                    {
                        return new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.Int32, 8522509, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are added in declaration order, and each descriptor duplicates the one
            // getFieldDef returns, so the two must change together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, true, false));
            l.Add(new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.Int32, 8522509, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The error list answers element-name, list-type and data-member kinds;
                        // any other kind falls through to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("error")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ErrorInfo");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 9:
                    if ((fieldId == 8522509))
                    {
                        // clientids answers the same three kinds, with the list type given as
                        // "int" to match its integer elements.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientids")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level answers mirror the attributes on the declaration, and any other kind
                // returns null.
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActionsResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
