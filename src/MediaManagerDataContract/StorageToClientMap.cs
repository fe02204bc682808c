/*
 * Describes one storage entry: a text path, an integer mountPathId and a list of ClientEntity
 * values, each with a flag that records assignment. The class is the element type of
 * StorageClientList.storage. Access by integer id follows the same pattern as the other contracts:
 * getNameToFieldId gives the id, and the id-based methods switch on its last digit, then compare
 * the full id. clients is the only list here, so only clients gets a non-null fallback in
 * getFieldValue, a CollectionElement attribute and an element instance.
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
    [XmlRootAttribute("MediaManager_StorageToClientMap", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class StorageToClientMap : CSMessageBase
    {
        
        private string pathField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<ClientEntity> clientsField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without
        /// mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        public bool pathFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        public bool clientsFieldSpecified = false;
        /// <summary>
        /// Each client is written as its own clients element with no wrapper, as XmlSerializer does
        /// for a List marked with XmlElement.
        /// </summary>
        [XmlElementAttribute("clients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<ClientEntity> clients
        {
            get { return this.clientsField; }
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            // The empty setter discards assignments; only the clients setter or a direct write to
            // clientsFieldSpecified changes the flag.
            set { }
        }

        public bool mountPathIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public int mountPathId
        {
            get { return this.mountPathIdField; }
            set
            {
                this.mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }

        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorageToClientMap", "MediaManagerDataContract", 182920187); }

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
                    return new XmlRootAttribute("MediaManager_StorageToClientMap") { Namespace = "", IsNullable = false }; 

            }
            return null;
        }

        // Get fields of this class that have at least one specified attribute.
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = new List<XmlManagedMsg.Fdef>();
            // path uses id 3433509, the same number as path in
            // GetClientsWithDataServerIPAccessReq; these methods are per-class overrides, so the
            // shared number does not collide here.
            v.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            v.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false));
            v.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));

            return v;
        }

        // Check if field value is set and get it.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 4949512 ends in 2, while 3433509 and 10742169 both
            // end in 9 and share a case. For example, 10742169 % 10 = 9, the comparison against
            // 3433509 fails, the second one matches, and mountPathId is returned.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null clients list yields a new empty List<ClientEntity> and false; the
                        // new list is not stored back.
                        if (clients == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;

                case 9:


                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }

                    if (fieldId == 10742169)
                    {
                        // mountPathId is boxed as int; when it was never set, this returns 0 with
                        // false.
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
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
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Requires a List<ClientEntity>; null passes and marks the field as set.
                        clients = (List<ClientEntity>)fieldValue;
                    }
                    break;

                case 9:

                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                    }
                    else if (fieldId == 10742169)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        mountPathId = (int)fieldValue;
                    }
                    break;
                
            }
        }

        // Get field id using field name.
        override public int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, so "Path" or "mountpathid" return 0.
            switch (fieldName)
            {
                case "path": return 3433509;
                case "clients": return 4949512;
                case "mountPathId": return 10742169;
                default: return 0;
            }
        }

        // Given fieldId get specific field attribute by its name.
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // clients answers XmlElement, CollectionElement and MyDataMember, while path and
            // mountPathId answer XmlAttribute and MyDataMember. A kind that is not listed for a
            // matched id breaks out of the inner switch, leaves the outer case, and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clients") {Form=XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.CollectionElement:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;

                case 9:

                    if (fieldId == 3433509)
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

                    if (fieldId == 10742169)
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
            // Returns descriptors equal in content to those of getAllFields, built anew on each
            // call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
                    break;


                case 9:

                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);

                    if (fieldId == 10742169)
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                    break;

                
            }
            return null;
        }

        // Get element instance.
        override public object getElementInstance(int fieldId)
        {
            // Only clients holds a list, so only its id, 4949512, returns a new ClientEntity, the
            // list's element type; path, mountPathId and unknown ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new ClientEntity();
                    break;
                
            }
            return null;
        }
    }
}
