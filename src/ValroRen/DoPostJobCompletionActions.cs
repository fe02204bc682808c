/*
 * Holds a message with a job ID, a job status and a request string that can be serialised through
 * XmlSerializer, DataContract or the CSMessageBase field-id overrides. Each value has a private
 * backing field, a property whose setter also raises a public Specified flag, and a read-only
 * is…Set mirror of that flag. Generic code gets an id from getNameToFieldId, describes fields with
 * getFieldDef or getAllFields, and reads or writes them with getFieldValue and setFieldValue.
 * Those methods switch on id modulo 10, then on the exact id. The Specified flags are the shared
 * state that tells a never-assigned field from one that holds its default.
 */
namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    #region ClassDefinition
    /// <summary>
    /// Each member exists twice: once as attributes on the properties, for reflection-based
    /// serialisers, and once as hard-coded answers in the overrides below, for field-id access. A
    /// new field has to be added to the property list, to every override switch, to getAllFields,
    /// and as a Specified flag, or the two paths will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions", Namespace="", IsNullable=false)]
    [DataContract]
    public class DoPostJobCompletionActions : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobID. Writes go through the property so that jobIDFieldSpecified is
        /// raised with them.
        /// </summary>
        private int jobIDField;

        private int jobStatusField;

        private string xmlRequestField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Raising the flag on every assignment lets getFieldValue report the value as
                // present. Assigning 0 still counts as set, so an explicit zero and a never-set
                // field differ only in this flag.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIDFieldSpecified. The setter throws its value away, so the flag
        /// changes only through the jobID setter or by writing the public field directly.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                // As with jobID, an explicit status of 0 is recorded as specified.
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public string xmlRequest
        {
            get
            {
                return this.xmlRequestField;
            }
            set
            {
                // A null assignment still raises the flag, so xmlRequest can be specified yet
                // null.
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }
        public bool isxmlRequestSet
        {
            get
            {
                return this.xmlRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DoPostJobCompletionActions", "ValroRen", 205061071);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was ever set. A
        /// value is copied out even when its flag is false, so callers must check the return value
        /// before using it. For an unknown id, fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket, and the exact comparison then confirms the
            // id. Example: 1491576 % 10 = 6, so it lands in case 6 and matches xmlRequest. 1491577
            // would land in case 7, which has no branch, and falls through to return false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)                               // jobID
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)                              // jobStatus
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1491576)                              // xmlRequest
                    {
                        fieldValue = this.xmlRequest;
                        return this.xmlRequestFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the Specified flag. An
        /// unknown id is ignored silently. Passing null or a boxed value of the wrong type for
        /// jobID or jobStatus makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)                               // jobID
                    {
                        this.jobID = (int) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)                              // jobStatus
                    {
                        this.jobStatus = (int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1491576)                              // xmlRequest
                    {
                        this.xmlRequest = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list fields, so the empty switch means every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, with an exact, case-sensitive match. Any other
        /// name gives 0. No field has id 0, so passing that 0 on gives false, null or a no-op in
        /// the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "jobStatus":
                    return 5101071;
                case "xmlRequest":
                    return 1491576;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the name, the primitive type and the id, or null for an
        /// unknown id. The two boolean arguments are false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:             // jobID, jobID
                    if (fieldId == 633240)                               
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false);
                    }
                    break;
                case 1:             // jobStatus, jobStatus
                    if (fieldId == 5101071)                              
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false);
                    }
                    break;
                case 6:             // xmlRequest, xmlRequest
                    if (fieldId == 1491576)                              
                    {
                        return new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.String, 1491576, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The entries match those
        /// that getFieldDef returns one by one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allF = new List<XmlManagedMsg.Fdef>();
            allF.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false));
            allF.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false));
            allF.Add(new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.String, 1491576, false, false));

            return allF;
        }

        /// <summary>
        /// Reports which serialisation attributes a field carries, as new instances. All three
        /// fields here answer only XmlAttributeAttribute and IMWSDataMember. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:             // jobID, jobID
                    if (fieldId == 633240)                               
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:             // jobStatus, jobStatus
                    if (fieldId == 5101071)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:             // xmlRequest, xmlRequest
                    if (fieldId == 1491576)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute case rebuilds the same root
        /// element name with an empty namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion

        /// <remarks/>
        public bool jobIDFieldSpecified = false;
        
        /// <remarks/>
        public bool jobStatusFieldSpecified = false;
        
        /// <remarks/>
        public bool xmlRequestFieldSpecified = false;
    }
}
