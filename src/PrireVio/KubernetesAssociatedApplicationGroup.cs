/*
 * Bundles three optional IdName references, instance, applicationGroup and backupset, each with
 * its own assigned flag raised by its property setter. CSMessageBase's id-based accessors route
 * each field by its id's last digit first. backupset 13195104 ends in 4, applicationGroup 12112655
 * in 5 and instance 1479829 in 9, so each branch of the outer switch holds exactly one field.
 * getNameToFieldId turns the property names into these ids, and getFieldValue and setFieldValue
 * read and write through the properties. getFieldDef, getAllFields and getFieldAttribute describe
 * the same three fields for code that handles the message generically.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Text;    [Serializable]
    [XmlRoot("CVModels_KubernetesAssociatedApplicationGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAssociatedApplicationGroup: CSMessageBase {
        
        /// <summary>
        /// Each of the three IdName fields starts null and stays so until its property is assigned.
        /// </summary>
        private IdName instanceField;
        
        private IdName applicationGroupField;
        
        private IdName backupsetField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the instance setter even when null is assigned; no member here lowers it.
        /// </summary>
        public bool instanceFieldSpecified = false;
        /// <summary>
        /// The setter throws away its value, so the flag changes only through instance.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as instanceFieldSpecified, applied to applicationGroup.
        /// </summary>
        public bool applicationGroupFieldSpecified = false;
        public bool isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The same rule again, for backupset.
        /// </summary>
        public bool backupsetFieldSpecified = false;
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesAssociatedApplicationGroup","PrireVio", 2013876283);
        }
        
        /// <summary>
        /// Looks up a field by id and returns whether it was assigned. Example: 12112655 % 10 = 5
        /// selects case 5, and the exact match then returns applicationGroup with its flag. An id
        /// that shares a last digit with a field but does not match it, or the 0 from an unknown
        /// name, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            // A null reference comes back as a new empty IdName and false. The
                            // same substitution applies to applicationGroup and instance below, so
                            // callers never receive null for these ids.
                            if ((backupset == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12112655:
                            if ((applicationGroup == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.applicationGroup;
                            return this.applicationGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if ((instance == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through each property so the right flag is raised. The cast throws
        /// InvalidCastException when fieldValue is not an IdName, while null is accepted and still
        /// marks the field as set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            this.backupset = ((IdName)(fieldValue));
                            return ;
                    }
                    return ;
                case 5:
                    switch (fieldId)
                    {
                        case 12112655:
                            this.applicationGroup = ((IdName)(fieldValue));
                            return ;
                    }
                    return ;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            this.instance = ((IdName)(fieldValue));
                            return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is never an element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only case-sensitive exact names match; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "applicationGroup":
                    return 12112655;
                case "backupset":
                    return 13195104;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three are single CLASS values, so the fourth Fdef argument is false for each, unlike
        /// the list fields in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS, 13195104, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12112655:
                            return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.CLASS, 12112655, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in declaration order: instance, applicationGroup,
        /// backupset.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false));
            lstFields.Add(new Fdef("applicationGroup", PrimitiveType.CLASS, 12112655, false, false));
            lstFields.Add(new Fdef("backupset", PrimitiveType.CLASS, 13195104, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// Returns the attributes declared on the chosen property, by kind. All three fields carry
        /// the same pair, an unnamed element attribute and a data member marker, so any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // With no element name given, XmlSerializer falls back to the
                                    // property name, backupset; the same holds for the other two
                                    // fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12112655:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class attributes, mirroring the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAssociatedApplicationGroup") 
                        {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }


    }
}
