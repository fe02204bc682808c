/*
 * Defines a message that pairs an enum flags value with a list of ClientFileList messages, each of
 * which describes one client's files. Setters record which fields were assigned, and getFieldValue
 * reports that record. getElementInstance creates a new ClientFileList for each list element the
 * caller builds. All id-based methods switch on the last decimal digit, giving 5 for flags and 6
 * for fileList, and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActions", Namespace="", IsNullable=false)]
	[DataContract] 	
	public class SetFileContentsForActions : CSMessageBase {
		
		
		/// <summary>
		/// Enum-typed backing field that holds the enum's zero value until written.
		/// </summary>
		private FileContentsActionsType flagsField;
		
		
		/// <summary>
		/// Stays null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<ClientFileList> fileListField;
		
		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public FileContentsActionsType flags {
			get {
				return this.flagsField;
			}
			// Marks flags as specified even when the enum's zero value is assigned.
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the assigned value, so only the flags setter or a direct write to
		/// flagsFieldSpecified changes the result.
		/// </summary>
		public bool isflagsSet {
			get {
					return this.flagsFieldSpecified;
				} 
			set {
				}
		}
		
		
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.ClientFileList")]
        [DataMember]
        public System.Collections.Generic.List<ClientFileList> fileList {
			get {
				return this.fileListField;
			}
			// Marks the list as specified even when null is assigned.
			set {
				this.fileListField = value;
				this.fileListFieldSpecified = true;
			}
		}
		
		public bool isfileListSet {
			get {
					return this.fileListFieldSpecified;
				} 
			set {
				}
		}
		
		
		/// <summary>
		/// Public specified flags, both false at construction; the property setters raise them.
		/// </summary>
		public bool flagsFieldSpecified = false;
		
		
		public bool fileListFieldSpecified = false;
		
		#region XmlManagedMsg.CSMessageBase - Abstract Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetFileContentsForActions", "BelriTra", 226749484);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // 13627015 % 10 = 5. The enum is boxed as its own type, so callers must unbox
                    // it to FileContentsActionsType or its underlying integral type.
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // A null list yields a new empty list and false even when the flag is set;
                        // the new list is not kept by the message.
                        if ((this.fileList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.ClientFileList>();
                            return false;
                        }
                        fieldValue = this.fileList;
                        return this.fileListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Unboxing accepts a boxed FileContentsActionsType or a boxed value of its
                        // exact underlying type; null throws NullReferenceException.
                        this.flags = ((BelriTra.FileContentsActionsType)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // A reference cast: null is stored and marks the list as specified, while
                        // a list of another element type throws InvalidCastException.
                        this.fileList = ((System.Collections.Generic.List<BelriTra.ClientFileList>)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 2423866 % 10 = 6, so fileList elements are created here as empty
                    // ClientFileList messages; flags gets no element and returns null.
                    if ((fieldId == 2423866))
                    {
                        return new ClientFileList();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "flags":
                    return 13627015;
            	case "fileList":
                    return 2423866;
			}
            // Unknown names give 0, which matches no case in the id-based methods.
            return 0;
        }

        /// <summary>
        /// flags is the only field whose last Fdef argument is true. It is described as Enum, as
        /// the property is an enum type. fileList is a list of nested messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Enum, 13627015, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CSMessage, 2423866, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These descriptors must match what getFieldDef returns for the same ids, because
            // callers can reach a field by either path.
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Enum, 13627015, false, true));
            l.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CSMessage, 2423866, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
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
                    if ((fieldId == 2423866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // The list-type answer is built here separately from the
                            // [XmlManagedMsg.List] attribute on the property, so changing the
                            // element type means updating both places.
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientFileList");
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
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Rebuilds the root attribute from the class declaration, with the same
                    // element name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActions")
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
