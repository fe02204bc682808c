/*
 * Holds a response made of a StorageClientList, an error text and an integer error code, each with
 * its own flag that records whether it was assigned. Generic message code reads and writes the
 * three values through the CSMessageBase overrides by integer id: getNameToFieldId gives the id,
 * and the other methods switch on the id's last digit before comparing the whole id. storageList
 * is a nested message object rather than text or a number. For it, getFieldValue never hands back
 * null, and getFieldAttribute describes it as a child element instead of an attribute.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class GetClientsWithDataServerIPAccessResp : CSMessageBase
    {
        
        private StorageClientList storageListField;
        
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0, and 0 is also a valid code, so errorCodeFieldSpecified is the only way to
        /// tell an assigned 0 from one never set.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Becomes true on any assignment, including null, but getFieldValue still reports false
        /// for a null list, so the two views of "set" can differ.
        /// </summary>
        public bool storageListFieldSpecified = false;
        /// <summary>
        /// Form=Unqualified writes the storageList element without namespace qualification.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StorageClientList storageList
        {
            get { return this.storageListField; }
            set
            {
                this.storageListField = value;
                storageListFieldSpecified = true;
            }
        }

        public bool isstorageListSet
        {
            get { return this.storageListFieldSpecified; }
            // The empty setter discards assignments; only the storageList setter or a direct write
            // to the flag changes it.
            set { }
        }

        public bool errorStringFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get { return this.errorStringField; }
            set
            {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        public bool errorCodeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientsWithDataServerIPAccessResp", "MediaManagerDataContract", 173539296); }

        // Get value of class attribute by its name.
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessResp") { Namespace = "", IsNullable = false }; 

            }
            return null;
        }

        // Get fields of this class that have at least one specified attribute.
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order (errorString, errorCode, storageList) differs from the declaration
            // order of the properties, and callers that walk getAllFields see this order.
            // storageList is typed Object because it holds a nested message.
            var v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            v.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            v.Add(new XmlManagedMsg.Fdef("storageList", XmlManagedMsg.PrimitiveType.Object, 11055545, false, false));

            return v;
        }

        // Check if field value is set and get it.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 10268693 ends in 3, while 11055545 and 13334585 both
            // end in 5 and share a case, so each case still compares the full id. An unknown id in
            // either group breaks out and returns false.
            switch (fieldId % 10)
            {
                case 3:


                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed into the object; when it was never set, the caller
                        // gets 0 together with a false result.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;


                case 5:
                    if (fieldId == 11055545)
                    {
                        // A null list is replaced by a new empty StorageClientList and reported as
                        // unset, so callers always get an object to inspect. This check comes
                        // before the flag, so a list explicitly assigned null still returns false.
                        if (storageList == null)
                        {
                            fieldValue = new StorageClientList();
                            return false;
                        }
                        fieldValue = storageList;
                        return storageListFieldSpecified;
                    }

                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;

                
            }
            return false;
        }

        // Set value of field.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Setting a value through the properties marks it as specified, just as a direct
            // property assignment does.
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 10268693)
                    {
                        // Unboxing to int throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type, such as long, so
                        // callers must pass a boxed int.
                        this.errorCode = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 11055545)
                    {
                        // Stores the reference as given; a null still sets the flag, after which
                        // getFieldValue reports the list as unset.
                        storageList = (StorageClientList)fieldValue;
                    }
                    else if (fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                    }
                    break;
                
            }
        }

        // Get field id using field name.
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; an unknown name gives 0, which no other method here
            // matches.
            switch (fieldName)
            {
                case "storageList": return 11055545;
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }

        // Given fieldId get specific field attribute by its name.
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // errorCode and errorString answer only XmlAttribute and MyDataMember, while
            // storageList answers XmlElement in place of XmlAttribute, matching the attributes
            // declared on the properties. Each request builds a new attribute object.
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 11055545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the same Form=Unqualified setting as the storageList
                                // property declaration.
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;

                
            }

            return null;
        }

        // Get Fdef using field id.
        override public Fdef getFieldDef(int fieldId)
        {
            // Each id gives a new descriptor equal in content to its entry in getAllFields;
            // unknown ids give null.
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    break;


                case 5:
                    if (fieldId == 11055545)
                        return new XmlManagedMsg.Fdef("storageList", XmlManagedMsg.PrimitiveType.Object, 11055545, false, false);

                    if (fieldId == 13334585)
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    break;

                
            }
            return null;
        }

        // Get element instance.
        override public object getElementInstance(int fieldId)
        {
            // storageList is a single object, not a list, so no element instance is produced and
            // every id returns null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
    }
}
