/*
 * Groups the inputs of a cleanup request: a host name string plus three optional nested parameter
 * objects, one of them Cleanup3dfsParams, each stored with a flag that records assignment. The
 * nested objects are serialized as unqualified child elements and the host name as an attribute.
 * Generic code reaches each member by integer field id through getFieldValue and setFieldValue. It
 * resolves names with getNameToFieldId and types with getFieldDef and getAllFields. For a nested
 * member that is null, getFieldValue returns a newly built empty object rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CleanupDataInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CleanupDataInfo : CSMessageBase
    {
        public CleanupDataInfo()
            : base()
        {
        }

        /// <summary>
        /// Host name value, written as an XML attribute; its flag works the same way as the nested
        /// members' flags.
        /// </summary>
        private string mangledMAhostnameField;
        public bool mangledMAhostnameFieldSpecified = false;

        private MongoDBCleanupParams mongoDBCleanupField;
        public bool mongoDBCleanupFieldSpecified = false;

        private Cleanup3dfsParams cleanup3dfsParamsField;
        public bool cleanup3dfsParamsFieldSpecified = false;

        private BigDataCleanupStaging bigDataCleanupStagingField;
        public bool bigDataCleanupStagingFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string mangledMAhostname
        {
            get
            {
                return this.mangledMAhostnameField;
            }
            set
            {
                this.mangledMAhostnameField = value;
                this.mangledMAhostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty and discards assignments; the flag is raised only by the
        /// mangledMAhostname setter or by writing the public field.
        /// </summary>
        public bool ismangledMAhostnameSet
        {
            get
            {
                return this.mangledMAhostnameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBCleanupParams mongoDBCleanup
        {
            get
            {
                return this.mongoDBCleanupField;
            }
            set
            {
                this.mongoDBCleanupField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first,
                // so such a member is still reported as not present.
                this.mongoDBCleanupFieldSpecified = true;
            }
        }
        public bool ismongoDBCleanupSet
        {
            get
            {
                return this.mongoDBCleanupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public Cleanup3dfsParams cleanup3dfsParams
        {
            get
            {
                return this.cleanup3dfsParamsField;
            }
            set
            {
                this.cleanup3dfsParamsField = value;
                this.cleanup3dfsParamsFieldSpecified = true;
            }
        }
        public bool iscleanup3dfsParamsSet
        {
            get
            {
                return this.cleanup3dfsParamsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BigDataCleanupStaging bigDataCleanupStaging
        {
            get
            {
                return this.bigDataCleanupStagingField;
            }
            set
            {
                this.bigDataCleanupStagingField = value;
                this.bigDataCleanupStagingFieldSpecified = true;
            }
        }
        public bool isbigDataCleanupStagingSet
        {
            get
            {
                return this.bigDataCleanupStagingFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CleanupDataInfo", "AppDataContract", 507343388);
        }
        /// <summary>
        /// The last digit of the id picks the case and the whole id is then compared. 16035282
        /// gives 2 (mongoDBCleanup), 15836136 gives 6 (cleanup3dfsParams), 6118497 gives 7
        /// (bigDataCleanupStaging) and 6799589 gives 9 (mangledMAhostname). Ids matching none leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 2:
                if (fieldId == 16035282)
                { //mongoDBCleanup
                    // A null nested member yields a new empty MongoDBCleanupParams and false, so
                    // callers always get a non-null object for this id. That object is not stored,
                    // so the property stays null and changes made to the object are not kept here.
                    if (this.mongoDBCleanup == null)
                    {
                        fieldValue = new MongoDBCleanupParams();
                        return false;
                    }
                    fieldValue = this.mongoDBCleanup;
                    return this.mongoDBCleanupFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 15836136)
                { //cleanup3dfsParams
                    // Same handling as mongoDBCleanup: a new empty Cleanup3dfsParams comes back
                    // with false, and cleanup3dfsParams itself stays null.
                    if (this.cleanup3dfsParams == null)
                    {
                        fieldValue = new Cleanup3dfsParams();
                        return false;
                    }
                    fieldValue = this.cleanup3dfsParams;
                    return this.cleanup3dfsParamsFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 6118497) //bigDataCleanupStaging
                { 
                    if (this.bigDataCleanupStaging == null)
                    {
                        // Same handling as the other nested members; the fresh
                        // BigDataCleanupStaging is not kept on this object.
                        fieldValue = new BigDataCleanupStaging();
                        return false;
                    }
                    fieldValue = this.bigDataCleanupStaging;
                    return this.bigDataCleanupStagingFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 6799589)
                { //mangledMAhostname
                    // The host name has no null check, so a null string comes back as null and the
                    // flag alone decides the result.
                    fieldValue = this.mangledMAhostname;
                    return this.mangledMAhostnameFieldSpecified;
                }
                break;

            #endregion
            }; // switch end
            return false;
        }
        /// <summary>
        /// Routes through the property setters so the flags are raised. The casts are reference
        /// conversions: null is accepted and raises the flag, while an object of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 2:
                if (fieldId == 16035282)
                { //mongoDBCleanup
                    this.mongoDBCleanup = (MongoDBCleanupParams)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 15836136)
                { //cleanup3dfsParams
                    this.cleanup3dfsParams = (Cleanup3dfsParams)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6118497)
                { //bigDataCleanupStaging
                    this.bigDataCleanupStaging = (BigDataCleanupStaging)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 6799589)
                { //mangledMAhostname
                    this.mangledMAhostname = (string)fieldValue;
                }
                break;

            #endregion
            }
        }

        /// <summary>
        /// None of these members is a list, so there are no element instances to create and every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            default:
                break;
            #endregion
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Other names give 0, and 0 % 10 = 0 matches no case, so the
        /// id-based methods then return null or false, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mangledMAhostname":
                return 6799589;

            case "mongoDBCleanup":
                return 16035282;

            case "cleanup3dfsParams":
                return 15836136;

            case "bigDataCleanupStaging":
                return 6118497;

            default:
                return 0;
            };
        }

        /// <summary>
        /// Nested members are described as ComplexType and the host name as String. An id that
        /// shares a final digit with a field but differs from it gets null from that case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 2:
                if (fieldId == 16035282) //mongoDBCleanup
                    return new Fdef("mongoDBCleanup", PrimitiveType.ComplexType, 16035282, false, false);
                else
                    return null;

            case 6:
                if (fieldId == 15836136) //cleanup3dfsParams
                    return new Fdef("cleanup3dfsParams", PrimitiveType.ComplexType, 15836136, false, false);
                else
                    return null;

            case 7:
                if (fieldId == 6118497) //bigDataCleanupStaging
                    return new Fdef("bigDataCleanupStaging", PrimitiveType.ComplexType, 6118497, false, false);
                else
                    return null;

            case 9:
                if (fieldId == 6799589) //mangledMAhostname
                    return new Fdef("mangledMAhostname", PrimitiveType.String, 6799589, false, false);
                else
                    return null;

            #endregion
            default:
                break;
            };
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, with the same
        /// descriptors getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            #region allfields
            list.Add(new Fdef("mangledMAhostname", PrimitiveType.String, 6799589, false, false));
            list.Add(new Fdef("mongoDBCleanup", PrimitiveType.ComplexType, 16035282, false, false));
            list.Add(new Fdef("cleanup3dfsParams", PrimitiveType.ComplexType, 15836136, false, false));
            list.Add(new Fdef("bigDataCleanupStaging", PrimitiveType.ComplexType, 6118497, false, false));
            #endregion
            return list;
        }

        /// <summary>
        /// The three nested members answer xmlelement with unqualified form, plus datamember. The
        /// host name answers xmlattribute and datamember, matching the property attributes. Any
        /// other pairing, such as xmlattribute for mongoDBCleanup, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 2:
                if (fieldId == 16035282)//mongoDBCleanup
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            case 6:
                if (fieldId == 15836136)//cleanup3dfsParams
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;

            case 7:
                if (fieldId == 6118497)//bigDataCleanupStaging
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;


            case 9:
                if (fieldId == 6799589)//mangledMAhostname
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;

            #endregion
            default:
                break;
            }; // switch end
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the root element name, empty namespace and
        /// non-nullable setting declared on the class. Unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.datacontract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_CleanupDataInfo" };
            default:
                break;
            };
            return null;
        }
        // end of class methods
    }
}// end of namespace
