/*
 * Carries the two inputs of a request to enumerate file systems, a 64-bit unsigned clientId and an
 * int filerId, in the same field-id message form as the file system message. Setters raise public
 * Specified flags, and getFieldValue returns those flags, so an id left at 0 is reported as unset
 * rather than as 0. The ids 2438726 and 654897 must agree across all six lookup tables.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
    {
    // Message: NASEnumerateFileSystemsRequest[268435711]
    [Serializable]
    [XmlRootAttribute("QSMGui_NASEnumerateFileSystemsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASEnumerateFileSystemsRequest : CSMessageBase
        {
            /// <summary>
            /// Unsigned 64-bit, so it is boxed as a ulong by getFieldValue and must be supplied as
            /// one to setFieldValue.
            /// </summary>
            private System.UInt64 clientIdField;
            
            private int filerIdField;


            // Public properties
            [XmlAttributeAttribute()]
            [DataMember]
            public System.UInt64 clientId
                {
                get
                    {
                    return this.clientIdField;
                    }
                set
                    {
                        // Storing 0 still raises the flag, so an explicit client id of 0 is
                        // reported as set.
                        this.clientIdField = value;
                        this.clientIdFieldSpecified = true;
                    }
                }

            /// <summary>
            /// Like every is...Set member, its setter ignores the value; clearing the state means
            /// assigning false to clientIdFieldSpecified.
            /// </summary>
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

            [XmlAttributeAttribute()]
            [DataMember]
            public int filerId
                {
                get
                    {
                    return this.filerIdField;
                    }
                set
                    {
                        this.filerIdField = value;
                        this.filerIdFieldSpecified = true;
                    }
                }

            public bool isfilerIdSet
                {
                get
                    {
                    return this.filerIdFieldSpecified;
                    }
                set
                    {
                    }
                }

            /// <summary>
            /// Both flags start false, so a new request reports both inputs as unset until a setter
            /// or setFieldValue assigns them.
            /// </summary>
            public bool clientIdFieldSpecified = false;
            
            public bool filerIdFieldSpecified = false;


        // Constructor
        public NASEnumerateFileSystemsRequest() : base()
            {
            }

        /// <summary>
        /// Message number 268435711, one above the file system message; it is fixed here and also
        /// appears in the comment above the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("NASEnumerateFileSystemsRequest", "ElleRix", 268435711);
            }

        // Generic get-value-by-field-id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // 2438726 % 10 is 6 and 654897 % 10 is 7, so each field has a bucket to itself. Any
            // other id returns false without touching fieldValue.
            switch (fieldId % 10)
                {
                case 6:
                    if (fieldId == 2438726)
                        {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                        }
                    break;
                case 7:
                    if (fieldId == 654897)
                        {
                        fieldValue = this.filerId;
                        return this.filerIdFieldSpecified;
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
                case 6:
                    if (fieldId == 2438726)
                        {
                        // Unboxing needs exactly a boxed ulong: a boxed long or int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = (ulong)fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 654897)
                        {
                        this.filerId = (int)fieldValue;
                        }
                    break;
                }
            }

        // Generic get-element-instance (for list elements) by field-id
        public override Object getElementInstance(int fieldId)
            {
            // With no list fields here, the empty switch leaves every id returning null.
            switch (fieldId%10)
                {
                }
            return null;
            }

        // Get the field Id for a field name.
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                }
                // 0 marks an unknown or differently cased name; no table in this class accepts it
                // as an id.
                return 0;
            }
        
        // Get a field definition
        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                case 6:
                    if (fieldId == 2438726)
                        {
                        return new Fdef("clientId" ,PrimitiveType.UINT64 ,	2438726, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 654897)
                        {
                        return new Fdef("filerId" ,PrimitiveType.INT32 ,	654897, false, false);
                        }
                    break;
                }
            return null;
            }

        // Get All Field Ids
        public override List<Fdef> getAllFields()
            {
            // A new list on each call, in declaration order, with the same name, type and id as
            // getFieldDef gives.
            List <Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId" ,PrimitiveType.UINT64 ,	2438726, false, false));
            fields.Add(new Fdef("filerId" ,PrimitiveType.INT32 ,	654897, false, false));
            return fields;
            }

        //// Get a field attribue
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            // Each of the two ids answers only codes 36 and 40; other codes and unknown ids end at
            // null.
            switch (fieldId%10)
                {
                case 6:
                    if (fieldId == 2438726)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                case 7:
                    if (fieldId == 654897)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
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
            // The XmlRootAttribute built for code 35 must match the declared root name, or
            // attribute lookups and serialization will disagree.
            switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateFileSystemsRequest") { Namespace = "", IsNullable = false };
                }
            return null;
            }
        }
    }
