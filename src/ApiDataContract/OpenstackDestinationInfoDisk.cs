/*
 * Describes one disk of an OpenStack destination (whether it is the OS disk, its Datastore and its
 * name) as a serializable message derived from CSMessageBase. Setting any of the three properties
 * also raises its public ...FieldSpecified flag. Because the field-id methods read and write
 * through those same properties, both paths keep the flags in step. Ids come from getNameToFieldId
 * and are dispatched by their last decimal digit, then matched exactly.
 */
using System.Collections.Generic;
namespace ApiDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_OpenstackDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OpenstackDestinationInfoDisk : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, so without isOsDiskFieldSpecified an unassigned value cannot be told
        /// from an explicit false.
        /// </summary>
        private bool isOsDiskField;

        /// <summary>
        /// The capital D carries into the serialized attribute name, the name lookup and the field
        /// definitions, so all of them must keep the same spelling.
        /// </summary>
        private string DatastoreField;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsDisk
        {
            get
            {
                return this.isOsDiskField;
            }
            // Any assignment marks the field specified, including an explicit false.
            set
            {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing isOsDisk; the empty setter discards any
        /// assignment.
        /// </summary>
        public bool isisOsDiskSet
        {
            get
            {
                return this.isOsDiskFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            // Null is stored and still counts as an assignment.
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, all false at construction; this class only ever sets them true.
        /// </summary>
        public bool isOsDiskFieldSpecified = false;
        public bool DatastoreFieldSpecified = false;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor per call from the class name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfoDisk", "ApiDataContract", 1983757915);
        }
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was assigned.
        /// Both isOsDisk (782187 % 10 = 7) and name (3373707 % 10 = 7) fall into case 7, so the
        /// exact comparison there picks the branch. Unknown, zero or negative ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        fieldValue = this.isOsDisk;
                        return this.isOsDiskFieldSpecified;
                    } 
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts the incoming object to the field's type before assigning through the property. A
        /// non-string for Datastore or name throws InvalidCastException, and null for isOsDisk
        /// throws NullReferenceException when unboxing. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        this.Datastore = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        this.isOsDisk = (bool)fieldValue;
                    } 
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; all three fields are simple values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are matched exactly, so "isOsDisk" here differs from the "isOSDisk" spelling used
        /// by AzureDestinationInfoDisk; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOsDisk": return 782187;
                case "Datastore": return 14902103;
                case "name": return 3373707;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new definition per call, or null for an unknown id, consistent with the entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOL, 782187, false, false);
                    } 
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh three-entry list in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOL, 782187, false, false));
            list.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return list;
        }
        /// <summary>
        /// Each field is an XML attribute, so only xmlAttributeAttr and IMWSDataMemberAttr produce
        /// a result; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Must stay in step with the XmlRoot declaration on the class; unmatched attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializeableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
