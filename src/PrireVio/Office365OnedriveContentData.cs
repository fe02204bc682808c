#pragma warning disable 1591

namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is named CVModels_Office365OnedriveContentData with an empty namespace;
    /// getClassAttribute repeats these values, so keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_Office365OnedriveContentData")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Office365OnedriveContentData")]
    [Serializable()]
    public class Office365OnedriveContentData : CSMessageBase {
        
        /// <summary>
        /// Raw storage for the properties; assigning these directly bypasses the setters, so the
        /// Specified flags do not change.
        /// </summary>
        private string emailAddressField;
        
        /// <summary>
        /// The one object-typed member, serialized as an element and described elsewhere with
        /// PrimitiveType.Object.
        /// </summary>
        private IdName office365PlanField;
        
        private string GUIDField;
        
        private string nameField;
        
        private string typeField;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="emailAddress")]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Every assignment, even of null, sets emailAddressFieldSpecified; nothing in the
            // class clears it again.
            set {
                this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only mirrors the flag that the
        /// emailAddress setter raises.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The plan is emitted as an unqualified child element, while the five strings become
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="office365Plan")]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            // Assigning null still marks the plan as set; getFieldValue then reports false anyway,
            // because of its separate null check.
            set {
                this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
            }
        }
        
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="GUID")]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The text is stored as given, and no GUID format is enforced.
            set {
                this.GUIDField = value;
				this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="type")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="status")]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the messaging layer this type's name, namespace and numeric identifier, which
        /// differs from the one used by the Exchange class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("Office365OnedriveContentData", "PrireVio",  2019879049 );
        }
        
        /// <summary>
        /// Copies the requested field's value into fieldValue and returns its Specified flag. For
        /// an id no field owns, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 13488114 % 10 is 4, so status is found in case 4; 2199177 and 3373707
            // both give 7 and share a case, where the full id picks between them.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                case 0:
                    if (fieldId ==  2810040) {
                        fieldValue = this.emailAddress;
                        return emailAddressFieldSpecified;
                    }
                    
                    // Ids ending in 0 belong to either emailAddress or type, so both are tested in
                    // turn before false is returned.
                    if (fieldId ==  3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId ==  3691071) {
                        // When no plan is stored, the caller gets a new empty IdName and false,
                        // whatever the flag says.
                        if (object.ReferenceEquals(this.office365Plan, null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365Plan;
                        return office365PlanFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if (fieldId ==  13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                
                case 7:
                    // Because 3373707 is the larger of the two ids ending in 7, any id above it in
                    // this bucket fails straight away.
                    if (fieldId <= 3373707) {
                        if (fieldId ==  2199177) {
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        }
                        
                        if (fieldId ==  3373707) {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
                    return false;
            }   //end of switch
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful store raises the field's flag. A
        /// wrong-typed value throws InvalidCastException at the cast, null is stored and counted as
        /// assigned, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                case 0:
                    if (fieldId ==  2810040) {
                        this.emailAddress = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId ==  3575610) {
                        this.type = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId ==  3691071) {
                            // The same IdName reference the caller passed is kept, so later
                            // changes to that object are visible here.
                            this.office365Plan = (IdName)fieldValue;
                            break;
                    }
                    break;
                
                case 4:
                    if (fieldId ==  13488114) {
                        this.status = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 7:
                    if (fieldId <= 3373707) {
                        if (fieldId ==  2199177) {
                            this.GUID = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId ==  3373707) {
                            this.name = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                    break;
            }   //end of switch
          }
        
         /// <summary>
         /// No id needs a new element object here, so the result is always null.
         /// </summary>
         public override object getElementInstance (int fieldId) {
            int localFieldId = fieldId % 10;
            switch(localFieldId){
                default:
                return null;
            }                   
        }
        
        /// <summary>
        /// Exact, case-sensitive name match: "GUID" gives 2199177, while "guid" gives 0, an id that
        /// no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "emailAddress": 
                    return 2810040;
                    
                case "office365Plan": 
                    return 3691071;
                    
                case "GUID": 
                    return 2199177;
                    
                case "name": 
                    return 3373707;
                    
                case "type": 
                    return 3575610;
                    
                case "status": 
                    return 13488114;
                
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a newly built Fdef for a known id, agreeing with the getAllFields entry for it,
        /// or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            
            switch (localFieldId) {
                
                case 0:
                    if (fieldId ==  2810040) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, false, false );
                    }
                    
                    if (fieldId ==  3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false );
                    }
                    return null;
                case 1:
                    if (fieldId ==  3691071) {
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Object, 3691071, false, false );
                    }
                    return null;
                
                case 4:
                    if (fieldId ==  13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false );
                    }
                    return null;
                
                case 7:
                    if (fieldId <= 3373707) {
                        if (fieldId ==  2199177) {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false );
                        }
                        
                        if (fieldId ==  3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false );
                        }
                        return null;
                    }
                    return null;
            }   //end of switch
            return  null;
        }
         /// <summary>
         /// A fresh list per call, listing the five string fields and then office365Plan, which is
         /// not declaration order.
         /// </summary>
         public override List< XmlManagedMsg.Fdef> getAllFields() {
            List< XmlManagedMsg.Fdef> val = new List< XmlManagedMsg.Fdef>();
            val.Add(new Fdef( "emailAddress" , PrimitiveType.String,  2810040 , false, false));
            val.Add(new Fdef( "GUID" , PrimitiveType.String,  2199177 , false, false));
            val.Add(new Fdef( "name" , PrimitiveType.String,  3373707 , false, false));
            val.Add(new Fdef( "type" , PrimitiveType.String,  3575610 , false, false));
            val.Add(new Fdef( "status" , PrimitiveType.String,  13488114 , false, false));
            val.Add(new Fdef( "office365Plan" , PrimitiveType.Object,  3691071 , false, false));
            return val;
        }
        /// <summary>
        /// Returns a new instance of the attribute the property carries for the requested kind:
        /// XmlAttribute for the strings, XmlElement with unqualified form for office365Plan, and
        /// IMWSDataMember for all six. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                
                case 0:
                    if (fieldId ==  2810040) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId ==  3575610) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId ==  3691071) {
                        switch (attributeName) {
                            
                            // Only the plan answers to XmlElement; a request for XmlAttribute on
                            // it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                        }
                    }
                
                    break;
                
                case 4:
                    if (fieldId ==  13488114) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    // The same guard on the 7 bucket as in getFieldValue and getFieldDef, so all
                    // three reject the same ids.
                    if (fieldId <= 3373707) {
                        if (fieldId ==  2199177) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        }
                        
                        if (fieldId ==  3373707) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                    break;
            }   //end of switch
            return null;
        }
        
        /// <summary>
        /// All flags begin false, so a new instance has no fields set. They are public and
        /// writable, so the set state can be changed without touching the values.
        /// </summary>
        public bool emailAddressFieldSpecified = false;
        
        public bool office365PlanFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Handles IMWSDataContract, Serializable and XmlRoot, returning null for any other kind.
        /// The XmlRoot element name and namespace repeat those on the class.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "CVModels_Office365OnedriveContentData", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
