/*
 * Response message that pairs a GenericResp result with a list of cloud database service entries.
 * Each value can be reached through its XML/data-contract property or through the id-based
 * accessors overridden from CSMessageBase. Every property setter also raises a public specified
 * flag. The id-based getters and setters go through those same properties, so a value set either
 * way reads as present. The id-based methods pick a branch by the id's last decimal digit and then
 * compare the full id, which getNameToFieldId supplies from a field name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using IdaDataContract;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace IdaDataContract
{
    [Serializable]
    [XmlRootAttribute("Ida_CloudDBServiceResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudDBServiceResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for resp; null until assigned, and a null here alone cannot tell "never
        /// set" from "set to null", which is what respFieldSpecified records.
        /// </summary>
        private GenericResp respField;

        private List<CalviTec.CloudDBService> dbServicesField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Any assignment, null included, marks the field present; getFieldValue still
                // reports a null resp as absent because it checks for null before reading the
                // flag.
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of respFieldSpecified; the setter discards its value, so writing this property
        /// never changes the flag.
        /// </summary>
        public bool isrespSet
        {
            get { return this.respFieldSpecified; }
            set { }
        }

        [XmlElement("dbServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudDBService")]
        [DataMember]
        public List<CalviTec.CloudDBService> dbServices
        {
            get
            {
                return this.dbServicesField;
            }
            set
            {
                this.dbServicesField = value;
                this.dbServicesFieldSpecified = true;
            }
        }

        public bool isdbServicesSet
        {
            get { return this.dbServicesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class descriptor of name, namespace and a number; no instance data is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBServiceResp", "IdaDataContract", 370382034);


        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit, then the exact id: 3496912 % 10 = 2 picks case 2 and
            // 15868668 % 10 = 8 picks case 8. An unknown name mapped to 0 by getNameToFieldId
            // lands in default, returning false and leaving fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A null resp yields a new empty GenericResp, so callers always get an
                        // object, while false tells them nothing was set.
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.resp;
                        // Returns the public flag, so a caller that cleared respFieldSpecified
                        // directly makes a non-null resp read as absent.
                        return this.respFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 15868668)
                    {
                        if (this.dbServices == null)
                        {
                            fieldValue = new List<CalviTec.CloudDBService>();
                            return false;
                        }

                        fieldValue = this.dbServices;
                        return this.dbServicesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit routing as getFieldValue. Unknown ids are ignored, and a value of the
            // wrong type throws InvalidCastException at the cast. Going through the properties
            // also raises the matching specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 15868668)
                    {
                        this.dbServices = (List<CalviTec.CloudDBService>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15868668)
                    {
                        // dbServices is the only list-typed field, so it is the only id that
                        // yields a new element object; resp and every other id get null.
                        return (new CalviTec.CloudDBService());
                    }
                    return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;

                case "dbServices":
                    return 15868668;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.vt_C, 3496912, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15868668)
                    {
                        // The fourth argument is true only for dbServices, the single List-typed
                        // field, both here and in getAllFields.
                        return new Fdef("dbServices", PrimitiveType.vt_C, 15868668, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> metaField = new List<Fdef>();

            // Builds a fresh list on each call, in declaration order, with the same arguments
            // getFieldDef returns.
            metaField.Add(new Fdef("resp", PrimitiveType.vt_C, 3496912, false, false));

            metaField.Add(new Fdef("dbServices", PrimitiveType.vt_C, 15868668, true, false));

            return metaField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // Only the element and data-member kinds are answered for resp; any other
                        // kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15868668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementType:
                                return new XmlElementAttribute("dbServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("IdaMsg.CloudDBService");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }



        /// <summary>
        /// Builds new attribute objects for the three class-level kinds handled. The XmlRoot
        /// mirrors the class declaration: root Ida_CloudDBServiceResp, empty namespace, IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("Ida_CloudDBServiceResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Presence flags start false and are raised by the property setters; as public fields they
        /// can also be changed directly, bypassing the setters.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool dbServicesFieldSpecified = false;
    }
}
