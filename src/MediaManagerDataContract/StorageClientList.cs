/*
 * Wraps one list of StorageToClientMap entries under the name storage and gives it the same
 * field-id access as the other contracts. It has a single id, 11551355, which ends in 5, so each
 * id-based method has one case with one exact check. Because it holds a list, getElementInstance
 * returns a new StorageToClientMap for that id. getAllFields also passes true as the fourth Fdef
 * argument, which the non-list fields of these contracts leave false.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
    [Serializable()]
    [XmlRootAttribute("MediaManager_StorageClientList", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class StorageClientList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<StorageToClientMap> storageField;
        
        public bool storageFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own storage element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("storage", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.StorageToClientMap")]
        [DataMember()]
        public List<StorageToClientMap> storage
        {
            get { return this.storageField; }
            set
            {
                // Only the reference is kept, so later changes made through the caller's list show
                // up here.
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isstorageSet
        {
            get { return this.storageFieldSpecified; }
            set { }
        }

        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorageClientList", "MediaManagerDataContract", 183499716); }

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
                    return new XmlRootAttribute("MediaManager_StorageClientList") { Namespace = "", IsNullable = false }; 

            }
            return null;
        }

        // Get fields of this class that have at least one specified attribute.
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = new List<XmlManagedMsg.Fdef>();
            // The fourth argument is true here and for clients in StorageToClientMap, the only
            // List-typed fields in these files.
            v.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, true, false));

            return v;
        }

        // Check if field value is set and get it.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        // A null list comes back as a new empty List<StorageToClientMap> with
                        // false, so callers can enumerate it without a null check. The new list is
                        // not stored, so adding to it leaves this object unchanged.
                        if (storage == null)
                        {
                            fieldValue = new List<StorageToClientMap>();
                            return false;
                        }
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Set value of field.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        // The cast requires a List<StorageToClientMap>, and any other collection
                        // type throws InvalidCastException; null is accepted and marks the field
                        // as set.
                        storage = (List<StorageToClientMap>)fieldValue;
                    }
                    break;
                
            }
        }

        // Get field id using field name.
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storage": return 11551355;
                default: return 0;
            }
        }

        // Given fieldId get specific field attribute by its name.
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the storage id, XmlElement, CollectionElement and MyDataMember give attributes;
            // XmlAttribute and any other kind give null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("storage") {Form=XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.CollectionElement:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.StorageToClientMap");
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
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, true, false);
                    break;

                
            }
            return null;
        }

        // Get element instance.
        override public object getElementInstance(int fieldId)
        {
            // For example, 11551355 % 10 = 5 passes the digit check and then the exact comparison,
            // returning a new empty StorageToClientMap, the list's element type; any other id
            // returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                        return new StorageToClientMap();
                    break;
                
            }
            return null;
        }
    }
}
