/*
 * Defines a message describing a set of file paths for one client: integer ids, a client name, an
 * integer flags word and a string list. Each property setter stores the value and raises a
 * matching public specified flag. getFieldValue returns that flag as its result, so a field never
 * written still hands back its default value but reports false. Field ids pass through
 * getNameToFieldId to become numbers, and every id-based method switches on the id's last decimal
 * digit and then compares full ids. Digit 5 is shared by commcellId and flags, so that case tests
 * both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileList", Namespace="", IsNullable=false)]
	[DataContract] 	
	public class ClientFileList : CSMessageBase {
		
		
		/// <summary>
		/// Integer backing field that holds 0 until written; 0 cannot be told apart from unset
		/// without commcellIdFieldSpecified.
		/// </summary>
		private int commcellIdField;
		
		
		private int clientIdField;
		
		
		/// <summary>
		/// Reference backing field that stays null until written.
		/// </summary>
		private string clientNameField;
		
		
		private int subSystemTypeField;
		
		
		/// <summary>
		/// Plain integer whose bits this class never reads.
		/// </summary>
		private int flagsField;
		
		
		/// <summary>
		/// String list backing field that stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<string> filePathsField;
		
		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int commcellId {
			get {
				return this.commcellIdField;
			}
			// Marks the id as specified whenever it is assigned, even when the value assigned is
			// 0.
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the assigned value, as with every is…Set property here; the flag
		/// changes only through the matching property setter or a write to the public field.
		/// </summary>
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
        	}
		}
		
		

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Assigning null still marks the name as specified, and getFieldValue then reports
            // true with a null value.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int subSystemType
        {
            get
            {
                return this.subSystemTypeField;
            }
            set
            {
                this.subSystemTypeField = value;
                this.subSystemTypeFieldSpecified = true;
            }
        }

        public bool issubSystemTypeSet
        {
            get
            {
                return this.subSystemTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filePaths
        {
            get
            {
                return this.filePathsField;
            }
            // Assigning null marks the list as specified, but getFieldValue checks for null first
            // and reports false.
            set
            {
                this.filePathsField = value;
                this.filePathsFieldSpecified = true;
            }
        }

        public bool isfilePathsSet
        {
            get
            {
                return this.filePathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that record which properties were assigned. They all start false, and only
        /// the property setters, or direct writes to these fields, raise them.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool subSystemTypeFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool filePathsFieldSpecified = false;

        #region XmlManagedMsg.CSMessageBase - Abstract Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientFileList", "BelriTra", 234497349);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids map to digits as 11487442 → 2, 11732214 → 4, 11270185 and 13627015 → 5, 2438726
            // → 6, 12357737 → 7. An id matching no branch returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11487442))
                    {
                        // A null list yields a fresh empty List<string> and false, so the caller
                        // never gets null; the new list is not stored in the message.
                        if ((this.filePaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.filePaths;
                        return this.filePathsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // Unlike the list case there is no null check, so a name explicitly set to
                        // null comes back as null with a true result.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    // Both commcellId and flags end in 5, so each full id is tested in turn before
                    // the case gives up.
                    if ((fieldId == 11270185))
                    {
                        // The integer is boxed into fieldValue. An unset id still yields 0, and
                        // only the returned flag shows that it was never written.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12357737))
                    {
                        fieldValue = this.subSystemType;
                        return this.subSystemTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes or converts to the property's exact type. A boxed value of another
            // numeric type, such as a long, throws InvalidCastException rather than converting.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11487442))
                    {
                        // Setting through the property marks the list as specified, even when
                        // fieldValue is null.
                        this.filePaths = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                    }
                    return;
                // Inside case 5 an else chain picks commcellId or flags; an id ending in 5 that
                // matches neither is ignored silently.
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            this.flags = ((int)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Unboxing null into an int throws NullReferenceException, so integer
                        // fields cannot be cleared through this method.
                        this.clientId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 12357737))
                    {
                        this.subSystemType = ((int)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// No field holds nested messages, and the string list needs no element factory, so every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "commcellId":
                    return 11270185;
            	case "clientId":
                    return 2438726;
            	case "clientName":
                    return 11732214;
            	case "subSystemType":
                    return 12357737;
            	case "flags":
                    return 13627015;
            	case "filePaths":
                    return 11487442;
			}
            // Unknown names give 0, and 0 % 10 = 0 matches no case, so the id-based methods return
            // false or null for them.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11487442))
                    {
                        // The fourth argument is true only here, marking filePaths as the list
                        // field, with CString as its element type.
                        return new XmlManagedMsg.Fdef("filePaths", XmlManagedMsg.PrimitiveType.CString, 11487442, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CString, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // commcellId and flags share digit 5, so a new field ending in 5 must be
                        // added as another full-id test within this case.
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
                    }
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12357737))
                    {
                        return new XmlManagedMsg.Fdef("subSystemType", XmlManagedMsg.PrimitiveType.Int32, 12357737, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are added in declaration order, and each descriptor must match the one
            // getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CString, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("subSystemType", XmlManagedMsg.PrimitiveType.Int32, 12357737, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("filePaths", XmlManagedMsg.PrimitiveType.CString, 11487442, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11487442))
                    {
                        // The list field answers the element-name and list-type kinds, while the
                        // scalar fields below answer the XML-attribute kind instead, matching how
                        // each property is declared.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filePaths")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached only when the id is not commcellId, whose inner switch returns for
                    // the kinds it knows. Any other kind for commcellId falls through this test
                    // and then returns null.
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12357737))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // Class-level answers mirror the three attributes on the class declaration; any
                // other kind returns null.
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileList")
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
