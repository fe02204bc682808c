/*
 * Carries the result of a file system enumeration as a single list of file system messages, in the
 * same field-id message form as the other messages. The list is exposed by reference, so changing
 * its contents does not raise the Specified flag; only assigning a list does. getElementInstance
 * supplies blank file system objects for code that fills the list element by element, and
 * getFieldValue hands out an empty list in place of null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
    {
    // Message: NASEnumerateFileSystemsResponse[268435712]
    [Serializable]
    [XmlRootAttribute("QSMGui_NASEnumerateFileSystemsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASEnumerateFileSystemsResponse : CSMessageBase
        {
            /// <summary>
            /// Null until assigned; the constructor does not create a list.
            /// </summary>
            private List<CelerraFileSystem> fileSystemsField;


            // Public properties
            [XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute(@"ElleRix.CelerraFileSystem")]
            [DataMember]
            public List<ElleRix.CelerraFileSystem> fileSystems
                {
                get
                    {
                    return this.fileSystemsField;
                    }
                // Assigning null also raises the flag, which getFieldValue then overrides by
                // reporting false because the list is null.
                set
                    {
                        this.fileSystemsField = value;
                        this.fileSystemsFieldSpecified = true;
                    }
                }

            public bool isfileSystemsSet
                {
                get
                    {
                    return this.fileSystemsFieldSpecified;
                    }
                set
                    {
                    }
                }

            public bool fileSystemsFieldSpecified = false;


        // Constructor
        public NASEnumerateFileSystemsResponse() : base()
            {
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("NASEnumerateFileSystemsResponse", "ElleRix", 268435712);
            }

        // Generic get-value-by-field-id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // 10392328 % 10 is 8, the only bucket this message uses.
            switch (fieldId % 10)
                {
                case 8:
                    if (fieldId == 10392328)
                        {
                        if (this.fileSystems == null)
                            {
                            // The empty list is new and is not stored, so adding items to it
                            // leaves this message's list null and unset.
                            fieldValue = new List<CelerraFileSystem>();
                            return false;
                            }
                        else
                            {
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in the message.
                            fieldValue = this.fileSystems;
                            return this.fileSystemsFieldSpecified;
                            }
                        }
                    break;
                }
            return false;
            }

        // Generic set-value-by-field-id
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 8:
                    if (fieldId == 10392328)
                        {
                        // The cast accepts null and any List<CelerraFileSystem>. It throws
                        // InvalidCastException for other types, including other collection types
                        // holding the same items.
                        this.fileSystems = (List<CelerraFileSystem>)fieldValue;
                        }
                    break;
                }
            }

        // Generic get-element-instance (for list elements) by field-id
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId%10)
                {
                case 8:
                    if (fieldId == 10392328)
                        {
                        // Each call creates a new blank element with every flag false. It is not
                        // added to fileSystems; the caller must add it.
                        return new CelerraFileSystem();
                        }
                    break;
                }
            return null;
            }

        // Get the field Id for a field name.
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "fileSystems":
                    return 10392328;
                }
                return 0;
            }
        
        // Get a field definition
        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                case 8:
                    if (fieldId == 10392328)
                        {
                        // Unlike the scalar fields of the other messages, this definition passes
                        // true as the first trailing argument. getAllFields repeats it exactly,
                        // and the two must stay in step.
                        return new Fdef("fileSystems" ,PrimitiveType.LIST ,	10392328, true, false);
                        }
                    break;
                }
            return null;
            }

        // Get All Field Ids
        public override List<Fdef> getAllFields()
            {
            List <Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("fileSystems" ,PrimitiveType.LIST ,	10392328, true, false));
            return fields;
            }

        //// Get a field attribue
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                case 8:
                    if (fieldId == 10392328)
                        {
                        switch (attributeName)
                            {
                            // This field answers codes 37, 25 and 40 but not 36, since it is
                            // written as elements rather than as an attribute. Any other code
                            // returns null.
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute("fileSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.CelerraFileSystem");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                }
            return null;
            }

        // Get message attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                // Same class-level codes as the other messages; only the root name in the
                // XmlRootAttribute differs.
                case (XmlManagedMsg.AttributeEnum)39:
                    return new IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateFileSystemsResponse") { Namespace = "", IsNullable = false };
                }
            return null;
            }
        }
    }
