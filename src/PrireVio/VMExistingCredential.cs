/*
 * Refers to a stored credential by an int id and a string name, both written as XML attributes.
 * Each setter raises its own Specified flag, which the isXSet property reads back and
 * getFieldValue returns. Both ids, 15415250 and 16700290, end in 0, so every id switch sends both
 * fields into one case 0 branch and then tells them apart by the full id. The int field is boxed
 * on the way out of getFieldValue and unboxed on the way into setFieldValue.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class VMExistingCredential : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set, so without credentialIdFieldSpecified an unassigned id cannot be told
        /// apart from a real 0.
        /// </summary>
        private int credentialIdField;
        
        private string credentialNameField;
        
        /// <summary>
        /// Matters most for credentialId: an int is never null, so only this flag shows whether it
        /// was assigned.
        /// </summary>
        public bool credentialIdFieldSpecified = false;
        
        public bool credentialNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Raised on every assignment, 0 included.
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMExistingCredential","PrireVio",2023747417);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15415250) {
                        // Boxes the int into fieldValue; when the field was never set, this hands
                        // back 0 together with false.
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    // Reached only after the first id fails, since both ids share last digit 0.
                    if(fieldId == 16700290) {
                        fieldValue = credentialName;
                        return credentialNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15415250) {
                        // Unboxing needs an exact int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException; in either
                        // case credentialId and its flag stay unchanged.
                        credentialId = (int)fieldValue;
                    }
                    else if(fieldId == 16700290) {
                        // A value that is not a string throws InvalidCastException; null is
                        // accepted and marks the name as set.
                        credentialName = (string)fieldValue;
                    }
                    break;
            }

        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because neither field has element instances, so this always
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialId":
                    return 15415250;
                case "credentialName":
                    return 16700290;
            }
            // 0 enters case 0 in the other methods but matches neither id, so it is read as absent
            // and ignored on set.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15415250) {
                        // PrimitiveType.Int here and STRING for credentialName follow the two
                        // property types.
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250,false,false);
                    }
                    if(fieldId == 16700290) {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, credentialId first, with the same Fdefs getFieldDef
            // gives.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250,false,false));
            list.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290,false,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both ids land in case 0, and each answers XmlAttribute and IMWSDataMember with null
            // for other kinds; other last digits return null through default.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15415250) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 16700290) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is made on each call; XmlRoot repeats
            // "CVModels_VMExistingCredential" with empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
