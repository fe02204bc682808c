/*
 * Describes one browse entry as three optional strings, kind, GUID and name, which XmlSerializer
 * writes as XML attributes of this object's element rather than as child elements. Each property
 * setter raises its own assigned flag. CSMessageBase's id-based accessors reach the fields by id:
 * kind is 3292052 (last digit 2), while GUID 2199177 and name 3373707 both end in 7. Those two
 * therefore share one branch of every outer switch and are told apart by the inner exact match.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Text;    [Serializable]
    [XmlRoot("CVModels_KubernetesClusterBrowseItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesClusterBrowseItem: CSMessageBase {
        
        /// <summary>
        /// The three string fields start null and stay null until assigned.
        /// </summary>
        private string kindField;
        
        private string GUIDField;
        
        private string nameField;
        
        [XmlAttribute]
        [DataMember]
        public string kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to kind, null included; the GUID and name flags follow the same
        /// rule.
        /// </summary>
        public bool kindFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so this only reports the flag; the same holds for
        /// isGUIDSet and isnameSet.
        /// </summary>
        public bool iskindSet
        {
            get
            {
                return this.kindFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified = false;
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified = false;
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesClusterBrowseItem","PrireVio", 2019430289);
        }
        
        /// <summary>
        /// Reports whether the requested field was assigned and returns its value. Example: 3373707
        /// % 10 = 7, so case 7 is taken, and the inner switch skips 2199177 and matches 3373707,
        /// returning name. An unknown id, including 0, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 3292052:
                            // Strings are returned as stored, so an unassigned field yields null
                            // with false. No empty value is substituted, unlike the class-typed
                            // fields in the other classes.
                            fieldValue = this.kind;
                            return this.kindFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;


                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so each flag is raised. A non-string value throws
        /// InvalidCastException, null is accepted and still marks the field as set, and unmatched
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 3292052:
                            this.kind = ((string)(fieldValue));
                            return ;
                    }
                    return ;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return ;


                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only exact, case-sensitive names match, including the capitalized GUID; other names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "kind":
                    return 3292052;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each field is STRING, with both trailing Fdef flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 3292052:
                            return new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.STRING, 3292052, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);


                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in declaration order: kind, GUID, name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("kind", PrimitiveType.STRING, 3292052, false, false));
            lstFields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            lstFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// Returns the attributes declared on each property, by kind. Because these fields are XML
        /// attributes, only the XmlAttribute and DataMember kinds yield values, and an
        /// XmlElementAttribute request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 3292052:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }


                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterBrowseItem") 
                        {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }


    }
}
