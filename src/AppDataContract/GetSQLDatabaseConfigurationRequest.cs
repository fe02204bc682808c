/*
 * Carries a single InstanceEntity in a message built on CSMessageBase, usable both as a plain
 * XML-serializable object and through integer field ids. Code that knows only ids maps a name to
 * an id with getNameToFieldId, reads or writes the field with getFieldValue and setFieldValue, and
 * describes it with getFieldDef, getAllFields and the attribute getters. Each id dispatch switches
 * on the id's last digit and then compares the full id. An id that shares the digit but not the
 * value falls through to false or null. The public instanceFieldSpecified flag, raised by the
 * property setter, is what getFieldValue reports back.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    using AppDataContract;
    
    
    /// <summary>
    ///Request object to get a database configuration.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_GetSQLDatabaseConfigurationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabaseConfigurationRequest : CSMessageBase
    {
        /// <summary>
        /// Written only through the instance property, which setFieldValue also goes through, so
        /// the Specified flag stays in step with it.
        /// </summary>
        private InstanceEntity instanceField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Any assignment marks the field as set, including null, so the flag records that
                // a value was assigned, not that it is non-null.
                this.instanceFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool isinstanceSet { get{ return instanceFieldSpecified; } set{} } 
        
        /// <summary>
        /// Public and initially false; getFieldValue and isinstanceSet both read it, and the
        /// isinstanceSet setter ignores assignments, so writing this field directly is how the flag
        /// is cleared.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "GetSQLDatabaseConfigurationRequest";
            int snVid = 518002092;
            // A new Cdef is built on every call from the namespace, the class name and snVid;
            // nothing is cached.
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 1479829 % 10 is 9. Any other id, including 0 from an
            // unknown name, ends at the final return false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        // When instance is null, the caller still receives a fresh empty
                        // InstanceEntity, but the false result tells it no value was set; the new
                        // object is not stored in the field.
                        if (this.instance == null) {
                            fieldValue = new InstanceEntity();
                            return false;
                        } else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }else
                    
                    return false;
                    
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829) {
                        // Assigning through the property also sets instanceFieldSpecified. The
                        // cast throws InvalidCastException if fieldValue is not an InstanceEntity,
                        // and unknown ids are ignored without error.
                        this.instance = (InstanceEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null, because the class has no list field whose items would need creating.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    // The match is exact and case-sensitive; any other name gives 0, which no id
                    // switch here accepts.
                    return 1479829;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        string fn = "instance";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            1479829, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Holds the same definition that getFieldDef returns for 1479829, so the two must be
            // changed together.
            fdefList.Add(
                new Fdef(
                    "instance", 
                    PrimitiveType.T_Complex, 
                    1479829,false, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829) {
                        // Only the XmlElement and IMWSDataMember requests are answered, matching
                        // the property's declared XML form; any other request, such as
                        // XmlAttribute, gets null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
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
        
        // define class attribute by attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.Serialization:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and namespace repeat the class's XmlRoot declaration, so keep
                    // the two in step if the root changes.
                    XmlRootAttribute xra = new XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
