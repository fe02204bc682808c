/*
 * Holds an optional operating-system record and an optional client entity as one message, and lets
 * generic code reach both by numeric field id as well as by property. Each property setter stores
 * the value and raises a matching public flag, which getFieldValue reports back as the set state.
 * setFieldValue goes through the same setters, while getNameToFieldId, getFieldDef and
 * getAllFields map between names, ids and field descriptors. getFieldAttribute and
 * getClassAttribute return new attribute objects that repeat the attributes declared on the class
 * and its properties, so a field's id and attributes have to be kept identical across every
 * method.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Serializes as element App_DistributedAppsClients in no namespace, not nullable;
    /// getClassAttribute rebuilds these same three settings, so a change here has to be made there
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_DistributedAppsClients", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class DistributedAppsClients : CSMessageBase
    {
        
        private OperatingSystem osInfoField;
        /// <summary>
        /// Becomes true on the first call to the osInfo setter, including one that assigns null,
        /// and nothing in this class turns it back to false.
        /// </summary>
        public bool osInfoFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Follows the same rule as osInfoFieldSpecified, driven by the client setter.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                osInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether osInfo was ever assigned. It has no DataMember attribute, so the data
        /// contract leaves it out, and its setter discards the value, so the flag changes only
        /// through osInfo.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_DistributedAppsClients = new XmlManagedMsg.Cdef("DistributedAppsClients", "AppDataContract", 508516531);
            return cdef_DistributedAppsClients;
        }

        /// <summary>
        /// Buckets on the last decimal digit of the id and then checks the exact id, so unknown ids
        /// fall out with false and fieldValue untouched. Example: 14767282 % 10 is 2, which reaches
        /// the osInfo branch; 1242059 % 10 is 9, which reaches client. The return value says
        /// whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        // A null field yields a freshly built empty OperatingSystem and false, so
                        // the caller gets an object instead of null but is told the field is not
                        // set; a null assigned through the setter also lands here despite the
                        // raised flag.
                        if (this.osInfo == null)
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return osInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so a matched id also raises the matching Specified
        /// flag. An id that matches no field is ignored without error, and a value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        this.osInfo = (OperatingSystem)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id checks used elsewhere; an unknown name gives 0, and 0 % 10 is 0, which
        /// has no case in the other methods, so they treat it as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osInfo":
                    return 14767282;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef naming the
        /// field, marking it class-typed and carrying its id; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Class, 14767282, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same
        /// descriptors that getFieldDef builds one at a time, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Class, 14767282, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            return all_fields;
        }

        /// <summary>
        /// Answers only for XmlElement, with Unqualified form, and DataMember, which comes back as
        /// IMWSDataMember; any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes: DataContract maps to IMWSDataContract, Serializable and
        /// XmlRoot are rebuilt with the same values, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClients");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
