/*
 * Holds one replica-client entity, a version string, an associated client id and a packages
 * string, and exposes them both as ordinary properties and through the integer field-id protocol
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the id-based getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The id-based methods branch first on fieldId % 10 and then on the exact
 * id. getNameToFieldId produces those ids from member names, getFieldDef and getAllFields describe
 * the members, and the two attribute methods rebuild the XML and data-member attributes declared
 * on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;


namespace AppDataContract
{

    /// <summary>
    /// Serialized under the root element App_SQLAGReplicaClient in the empty namespace; the three
    /// scalar members become XML attributes of that root, while replicaClient is written as an
    /// unqualified child element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAGReplicaClient:CSMessageBase
    {
        /// <summary>
        /// Assigning this property, even to null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity replicaClient
        {
            get
            {
                return this.replicaClientField;
            }
            set
            {
                this.replicaClientField = value;
                this.replicaClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity replicaClientField;
        /// <summary>
        /// Goes true on the first assignment through the property, and nothing in this class resets
        /// it. Because the field is public, callers can change it directly without touching the
        /// value.
        /// </summary>
        public bool replicaClientFieldSpecified = false;
        public bool isreplicaClientSet
        {
            get
            {
                return replicaClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        private string spVersionField;
        public bool spVersionFieldSpecified = false;
        public bool isspVersionSet
        {
            get
            {
                return spVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so only the flag separates an assigned 0 from an unset one: after
        /// assocClientId = 0, getFieldValue yields a boxed 0 and true, while a fresh instance
        /// yields 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocClientId
        {
            get
            {
                return this.assocClientIdField;
            }
            set
            {
                this.assocClientIdField = value;
                this.assocClientIdFieldSpecified = true;
            }
        }
        private int assocClientIdField;
        public bool assocClientIdFieldSpecified = false;
        public bool isassocClientIdSet
        {
            get
            {
                return assocClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        private string packagesField;
        public bool packagesFieldSpecified = false;
        public bool ispackagesSet
        {
            get
            {
                return packagesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAGReplicaClient", "AppDataContract", 512018607);
        }
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns whether that member
        /// counts as set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared: 7287739 % 10
            // = 9 sends spVersion, assocClientId and packages down one branch, while 5457571 % 10
            // = 1 reaches replicaClient. A new field needs its id under the bucket of its last
            // digit in every id-based method here.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            // A null entity is reported as unset: the caller receives a fresh
                            // empty GenericEntity and false, even when the property was explicitly
                            // assigned null and its flag is true.
                            if (replicaClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                            }
                            else
                            {
                                fieldValue = replicaClient;
                                return replicaClientFieldSpecified;
                            }
                            return false;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7287739:
                            fieldValue = spVersion;
                            return spVersionFieldSpecified;

                        case 8233339:
                            fieldValue = assocClientId;
                            return assocClientIdFieldSpecified;
                        case 12670189:
                            fieldValue = packages;
                            return packagesFieldSpecified;

                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises that member's
        /// Specified flag; ids outside the known set are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            // A cast to a reference type lets null through, which raises the flag
                            // but is still reported as unset by getFieldValue; an object of
                            // another type throws InvalidCastException.
                            replicaClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 7287739:
                            spVersion = (string)fieldValue;
                            break;
                        case 8233339:
                            // Unboxing needs a boxed int: a null value throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            assocClientId = (int)fieldValue;
                            break;
                        case 12670189:
                            packages = (string)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }
        /// <summary>
        /// Maps a member name, case-sensitively, to its field id. Any other name gives 0, and
        /// because 0 % 10 = 0 matches no bucket, passing that result on makes getFieldDef return
        /// null and getFieldValue return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "replicaClient":
                    return 5457571;

                case "spVersion":
                    return 7287739;
                case "assocClientId":
                    return 8233339;
                case "packages":
                    return 12670189;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id, with both trailing flags false for
        /// every member of this class; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            return new Fdef("replicaClient", PrimitiveType.ordClass, 5457571, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7287739:
                            return new Fdef("spVersion", PrimitiveType.ordString, 7287739, false, false);

                        case 8233339:
                            return new Fdef("assocClientId", PrimitiveType.ordInt, 8233339, false, false);
                        case 12670189:
                            return new Fdef("packages", PrimitiveType.ordString, 12670189, false, false);

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the three scalar fields first and replicaClient
        /// last, which is not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("spVersion", PrimitiveType.ordString, 7287739, false, false));
            fdefs.Add(new Fdef("assocClientId", PrimitiveType.ordInt, 8233339, false, false));
            fdefs.Add(new Fdef("packages", PrimitiveType.ordString, 12670189, false, false));
            fdefs.Add(new Fdef("replicaClient", PrimitiveType.ordClass, 5457571, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh instance of the attribute a member carries for the requested kind:
        /// XmlElement with unqualified form for replicaClient, XmlAttribute for the scalars, and
        /// IMWSDataMember for the DataMember kind. Any kind a member does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                          AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            switch (attributeName)
                            {
                                // Only the element member answers XmlElement, so asking
                                // replicaClient for XmlAttribute falls to default and yields null.
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 7287739:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }

                        case 8233339:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 12670189:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for DataContract, a plain
        /// SerializableAttribute, and an XmlRoot with the same root name, empty namespace and
        /// IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient")
                        {Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }
            
    }
}
