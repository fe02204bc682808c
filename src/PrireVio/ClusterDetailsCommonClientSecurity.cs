/*
 * Holds one optional list of owner strings and exposes it both as an ordinary property and through
 * the integer-keyed accessors inherited from CSMessageBase. A caller can turn the name "owners"
 * into its id with getNameToFieldId, then read, write, describe or fetch attributes for that field
 * by id. Each of those methods branches first on the id's last digit and then on the full id.
 * Assigning the property, directly or through setFieldValue, is the only thing that marks the
 * field as set, and getFieldValue reports that mark back.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Text;    [Serializable]
    [XmlRoot("CVModels_ClusterDetailsCommonClientSecurity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClusterDetailsCommonClientSecurity: CSMessageBase {
        
        /// <summary>
        /// Backing store for owners; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;
        
        [XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment to owners, null included, and no member here resets it.
        /// </summary>
        public bool ownersFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so assigning isownersSet leaves ownersFieldSpecified
        /// unchanged; in practice this only mirrors the flag.
        /// </summary>
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClusterDetailsCommonClientSecurity","PrireVio", 2023680542);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and hands the value back through fieldValue. The
        /// outer switch on fieldId % 10 is a first filter: 2778144 % 10 is 4, so only case 4 can
        /// match. Any other id, including the 0 that getNameToFieldId gives for an unknown name,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 2778144:
                            // A null list is replaced with a fresh empty list and reported as
                            // unset, even if owners was explicitly assigned null and its flag is
                            // true, so callers never receive null from this path.
                            if ((owners == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.owners;
                            return this.ownersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so the specified flag is raised. The cast throws
        /// InvalidCastException if fieldValue is not a List&lt;string&gt;, while null passes the
        /// cast and still marks the field as set. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 2778144:
                            this.owners = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// owners holds strings, not message objects, so there is no element type to instantiate
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive; any name other than the exact "owners" maps to 0, which no
        /// id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "owners":
                    return 2778144;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, as it is for each list-valued field in these
        /// classes, and the id matches the one from getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 2778144:
                            return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it; its single entry matches what
        /// getFieldDef returns for 2778144.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("owners", PrimitiveType.STRING, 2778144, true, false));
            return lstFields;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on the owners property, keyed by the kind
        /// requested; kinds the property does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 2778144:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("owners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.URfWListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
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
        /// Same lookup for class-level attributes; the root name and settings here must stay in
        /// step with the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity") 
                        {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }


    }
}
