/*
 * Defines a request message holding a job id plus a backup client and a subclient. The two
 * entities are written as child elements and the id as an XML attribute, and each member has a
 * Specified flag that its setter turns on. Code that works by number instead of by property uses
 * getNameToFieldId to get a member's id. It then goes through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which route through the same properties and flags. For either
 * entity, getFieldValue treats null as absent even when its flag is on.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root name and empty namespace must match the XmlRootAttribute returned by
    /// getClassAttribute.
    /// </summary>
    [Serializable, XmlRoot("JobManager_UpdateStatusForSyncGroupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateStatusForSyncGroupReq : CSMessageBase
    {

        /// <summary>
        /// Each backing field is written only through its property setter, which keeps it in step
        /// with the matching flag below.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bkpClientField;

        private long jobIdField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Public flags that start false and are turned on only by the setters. Nothing in this
        /// class turns them off, though outside code can assign them directly.
        /// </summary>
        public bool bkpClientFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element, as the subclient is. The XMLELEMENT branch of
        /// getFieldAttribute repeats this.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity bkpClient
        {
            get
            {
                return this.bkpClientField;
            }
            set
            {
                this.bkpClientField = value;
                // The flag turns on even for a null client, so isbkpClientSet can be true while
                // getFieldValue still reports the client as absent.
                this.bkpClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag follows only the bkpClient setter or
        /// direct writes to the field.
        /// </summary>
        public bool isbkpClientSet
        {
            get
            {
                return this.bkpClientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting 0 still counts as supplied.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and numeric id returned here identify this message type. The number
        /// is kept exactly as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateStatusForSyncGroupReq", "JobManagerDataContract", 363938056);
        }

        /// <summary>
        /// The last digit of the id chooses the case and an exact match confirms it: 633272 % 10 =
        /// 2 is jobId, 8522738 % 10 = 8 is bkpClient and 14483979 % 10 = 9 is subclient. The return
        /// value is the member's flag, except that a null entity always returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;

                case 8:
                    if ((fieldId == 8522738))
                    {
                        // The caller never receives null: a new, empty ClientEntity is supplied
                        // and the client is reported as absent.
                        if ((this.bkpClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bkpClient;
                            return this.bkpClientFieldSpecified;
                        }
                    }

                    return false;

                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Same rule for the subclient: a null subclient yields a fresh
                        // SubClientEntity and false.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Routes a value to a property setter, which also sets the matching flag. jobId needs a
        /// boxed long, and null there throws NullReferenceException. Each entity needs its exact
        /// type, or null, or InvalidCastException is thrown. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                    }

                    break;

                case 8:
                    if ((fieldId == 8522738))
                    {
                        this.bkpClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }

                    break;

                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Null passes the cast and marks the subclient as supplied, although
                        // getFieldValue will still report it as absent.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null, the entity members included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching; an unknown name gives 0, which selects no case elsewhere
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpClient":
                    return 8522738;

                case "jobId":
                    return 633272;

                case "subclient":
                    return 14483979;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as TYPE_PB_INT64 and both entities as TYPE_MN_ENTITYWITHCHILDREN. An
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272);
                    }

                    return null;

                case 8:
                    if ((fieldId == 8522738))
                    {
                        return new Fdef("bkpClient", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 8522738);
                    }

                    return null;

                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 14483979);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call in the order jobId, bkpClient, subclient, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272));
            lstFdef.Add(new Fdef("bkpClient", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 8522738));
            lstFdef.Add(new Fdef("subclient", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 14483979));
            return lstFdef;
        }

        /// <summary>
        /// jobId answers XMLATTRIBUTE, while the two entities answer XMLELEMENT with unqualified
        /// form; all three answer IMWSDATAMEMBER. A mismatched kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if ((fieldId == 8522738))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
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
        /// Repeats the class attributes, with [DataContract] reported as IMWSDataContract; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
