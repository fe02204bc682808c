/*
 * Holds two lists of CvEntitiesDataContract.ClientEntity, fileServers and virtualMachines. They
 * are exposed through XmlSerializer and DataContract attributes and through the CSMessageBase
 * overrides keyed by numeric field id. Each property setter raises its own Specified flag, which
 * getFieldValue returns beside the value. The id-based methods branch first on the id's last
 * digit, 3 for virtualMachines and 8 for fileServers, then on the full id. Both fields are lists
 * with the same element type, so getElementInstance builds a blank ClientEntity for either id.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoredForAnomalyClientList:CSMessageBase
    {
        /// <summary>
        /// Both backing lists start null, and nothing creates them until a setter runs.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> fileServersField;
        private List<CvEntitiesDataContract.ClientEntity> virtualMachinesField;

        [System.Xml.Serialization.XmlElement("fileServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> fileServers
        {
            get { return this.fileServersField; }
            // Any assignment, null included, sets the flag, and it is never reset within this
            // class.
            set { this.fileServersField = value; this.fileServersFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are discarded; only the property setter or the public flag change the value read
        /// here.
        /// </summary>
        public bool isfileServersSet
        {
            get { return this.fileServersFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> virtualMachines
        {
            get { return this.virtualMachinesField; }
            set { this.virtualMachinesField = value; this.virtualMachinesFieldSpecified = true; }
        }

        /// <summary>
        /// Same read-only view as isfileServersSet, backed by virtualMachinesFieldSpecified.
        /// </summary>
        public bool isvirtualMachinesSet
        {
            get { return this.virtualMachinesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither list as set.
        /// </summary>
        public bool fileServersFieldSpecified = false;
        public bool virtualMachinesFieldSpecified = false;

        public MonitoredForAnomalyClientList()
        {
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoredForAnomalyClientList", "ApiDataContract", 1987507612);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16551223 % 10 = 3 and 7370868 % 10 = 8, so the two fields land in separate outer
            // cases; the switches are ordered by that digit, which is why virtualMachines comes
            // before fileServers here.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16551223:
                        {
                            // A null list gives a new empty list and false, so callers never
                            // receive null for this id, even after null was assigned.
                            if (this.virtualMachines == null)
                            {
                                fieldValue =new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.virtualMachines;
                            return this.virtualMachinesFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7370868:
                        {
                            // Same rule as for virtualMachines: null yields an empty placeholder
                            // and false, while a present list is returned with its own flag.
                            if (this.fileServers == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.fileServers;
                            return this.fileServersFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16551223:
                        {
                            // The cast throws InvalidCastException for anything but a
                            // List<CvEntitiesDataContract.ClientEntity>; null passes and marks the
                            // field specified through the setter.
                            this.virtualMachines = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7370868:
                        {
                            // Writing through the property rather than the field keeps
                            // fileServersFieldSpecified in step with the value.
                            this.fileServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16551223:
                        {
                            // Each call returns a new blank entity of the list's element type; ids
                            // that match no list return null.
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7370868:
                        {
                            // Both lists share the ClientEntity element type, so this branch
                            // builds the same kind of object as the virtualMachines branch.
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches match case-sensitively; any other name yields 0, which no
            // id-based method here accepts, because 0 ends in 0.
            switch (fieldName)
            {
                case "fileServers":
                {
                    return 7370868;
                }
                case "virtualMachines":
                {
                    return 16551223;
                }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16551223:
                        {
                            // The flag after the id is true for both fields in this class, as both
                            // are lists.
                            return new Fdef("virtualMachines", PrimitiveType.Object, 16551223, true, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7370868:
                        {
                            return new Fdef("fileServers", PrimitiveType.Object, 7370868, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef>getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            // These are listed in declaration order, unlike the digit-ordered switches, with the
            // same Fdef values that getFieldDef returns.
            fields.Add( new Fdef("fileServers", PrimitiveType.Object, 7370868, true, false));
            fields.Add(new Fdef("virtualMachines", PrimitiveType.Object, 16551223, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16551223:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The explicit element name matches the name given in the
                                    // property's own XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7370868:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these three returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }




    }
}
