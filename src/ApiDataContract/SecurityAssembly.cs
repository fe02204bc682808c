/*
 * Describes an assembly record by name, numeric id, configuration group type and a resource-sync
 * switch, each with a flag recording whether it was assigned. The property setters store values
 * and raise flags. The CSMessageBase overrides expose the four fields by integer id:
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then use. All four fields are XML attributes, so there is no list handling and
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
#pragma warning disable 1591
    [Serializable]
    [XmlRoot("Api_SecurityAssembly", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityAssembly : CSMessageBase
    {
        /// <summary>
        /// Integer keys shared by every switch below; none is 0, the value returned for an unknown
        /// name.
        /// </summary>
        private const int SyncResourcesWithAssemblyId = 16076694;
        private const int NameId = 3373707;
        private const int IdId = 3355;
        private const int TypeId = 3575610;

        /// <summary>
        /// Unlike the other fields, this defaults to true, yet its flag starts false, so a new
        /// object yields true from getFieldValue with a result of false. DataContractSerializer
        /// does not run field initializers, so an instance it creates holds false here unless the
        /// data carries the member.
        /// </summary>
        private bool syncResourceswithAssemblyField = true;
        private string nameField;
        private int idField;
        private AppDataContract.ConfigurationGroupType typeField;

        /// <summary>
        /// Public and writable; the setters only raise them, so clearing one is left to direct
        /// writes.
        /// </summary>
        public bool syncResourceswithAssemblyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;

        public SecurityAssembly()
        {
        }

        [XmlAttribute]
        [DataMember]
        public bool syncResourceswithAssembly
        {
            get { return syncResourceswithAssemblyField; }
            // Raises the flag on every assignment, including writing back the default true.
            set
            {
                syncResourceswithAssemblyField = value;
                syncResourceswithAssemblyFieldSpecified = true;
            }
        }

        public bool issyncResourceswithAssemblySet
        {
            get { return syncResourceswithAssemblyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            // Assigning null still counts as specified, and getFieldValue then returns null with a
            // result of true.
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AppDataContract.ConfigurationGroupType type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssembly", "ApiDataContract", 1990466918);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns its flag. The value is written even
        /// when unassigned, so callers must go by the result. Unknown ids leave fieldValue alone
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case TypeId:
                    fieldValue = type;
                    return typeFieldSpecified;
                case SyncResourcesWithAssemblyId:
                    fieldValue = syncResourceswithAssembly;
                    return syncResourceswithAssemblyFieldSpecified;
                case IdId:
                    fieldValue = id;
                    return idFieldSpecified;
                case NameId:
                    fieldValue = name;
                    return nameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Routes through the setters, so each write raises a flag. id and
        /// syncResourceswithAssembly need a boxed int and bool, so null or a boxed long throws,
        /// while name accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case TypeId:
                    type = (AppDataContract.ConfigurationGroupType)fieldValue;
                    break;
                case SyncResourcesWithAssemblyId:
                    syncResourceswithAssembly = (bool)fieldValue;
                    break;
                case IdId:
                    id = (int)fieldValue;
                    break;
                case NameId:
                    name = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; the name uses a lowercase "with", so
        /// "syncResourcesWithAssembly" gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncResourceswithAssembly":
                    return SyncResourcesWithAssemblyId;
                case "name":
                    return NameId;
                case "id":
                    return IdId;
                case "type":
                    return TypeId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each field by name, primitive type and id; the fifth argument is true only for
        /// the enum field, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case TypeId:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, TypeId, false, true);
                case SyncResourcesWithAssemblyId:
                    return new XmlManagedMsg.Fdef("syncResourceswithAssembly", XmlManagedMsg.PrimitiveType.Bool, SyncResourcesWithAssemblyId, false, false);
                case IdId:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, IdId, false, false);
                case NameId:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, NameId, false, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call with the same four descriptors as getFieldDef, in
        /// declaration order; the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("syncResourceswithAssembly", XmlManagedMsg.PrimitiveType.Bool, SyncResourcesWithAssemblyId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, NameId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, IdId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, TypeId, false, true));
            return fields;
        }

        /// <summary>
        /// All four fields share one answer, matching their property attributes: fresh XmlAttribute
        /// or IMWSDataMember instances, and null for any other kind or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case TypeId:
                case SyncResourcesWithAssemblyId:
                case IdId:
                case NameId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: the root name with an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_SecurityAssembly") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore 1591
}
