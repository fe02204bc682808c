/*
 * Holds the values of a create request for an Application Group and exposes them both as typed
 * properties and through the integer-keyed accessor methods that CSMessageBase overrides. Each
 * property setter raises a matching public Specified flag, and getFieldValue reads those flags to
 * report whether a value was supplied. A caller can turn a field name into an id with
 * getNameToFieldId and then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each id-based method first narrows by the id's last decimal digit and then
 * compares the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///A request to create a new Application Group.
    ///
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateApplicationGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands back a new empty IdName and reports
        /// false.
        /// </summary>
        private IdName clusterField;
        
        private string nameField;

        private KubernetesApplicationGroupFilters filtersField;
        
        private IdName planField;
        
        private KubernetesApplicationGroupContent contentField;

        /// <summary>
        ///Defines the cluster that will own this Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                // Any assignment, including null, raises the flag below, so clusterFieldSpecified
                // records only that a write happened, not that a value is present.
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clusterFieldSpecified; the empty setter throws away whatever is
        /// assigned, so writing this property never changes the flag.
        /// </summary>
        public bool isclusterSet { get { return clusterFieldSpecified; } set { } }
        
        /// <summary>
        ///Defines the name of the Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // name is the only field in this request written as an XML attribute rather than a
                // child element, and the only string field.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        
        /// <summary>
        ///Defines the filters for the Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return filtersFieldSpecified; } set { } }

        /// <summary>
        ///Defines the management plan for the Application Group.
        ///This can be specified by name or ID.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return planFieldSpecified; } set { } }
        
        /// <summary>
        ///Defines the content for the Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return contentFieldSpecified; } set { } }
        
        /// <summary>
        /// The presence flags are public and default to false. Setting one back to false by hand
        /// makes the field read as unset while its value stays in the backing field, because
        /// nothing else clears the value.
        /// </summary>
        public  bool clusterFieldSpecified = false;

        public  bool nameFieldSpecified = false;

        public  bool filtersFieldSpecified = false;

        public  bool planFieldSpecified = false;

        public  bool contentFieldSpecified = false;

        /// <summary>
        /// Every backing field starts null and every flag false, so a fresh request reports no
        /// field as set through getFieldValue or the is…Set properties.
        /// </summary>
        public CreateApplicationGroupRequest() {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call from the type name, the namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("CreateApplicationGroupRequest", "PrireVio", 2023506884);
        }
    
        /// <summary>
        /// Returns true only for a known id whose Specified flag is set and, for the object fields,
        /// whose value is non-null. For a known id fieldValue is always overwritten; for an unknown
        /// id it is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets on the last decimal digit before the exact comparison: 16454138 % 10 is 8,
            // so only the cluster test runs for it. A negative id gives a negative remainder,
            // matches no case and falls through to false.
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        // A null object field produces a fresh empty instance instead of null, so
                        // the caller can use fieldValue without a null check, while false still
                        // says nothing was supplied.
                        if ( content is null ) {
                            fieldValue = new KubernetesApplicationGroupContent();
                            return false;
                        }    
                        fieldValue = content;
                        return contentFieldSpecified;
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        if ( filters is null ) {
                            fieldValue = new KubernetesApplicationGroupFilters();
                            return false;
                        }    
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }    
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        // name has no null check: after name is set to null, this returns null in
                        // fieldValue together with true.
                        fieldValue = name;
                        return nameFieldSpecified; 
                    }    
                    // plan shares the remainder-7 bucket with name (3443497 % 10 is 7), so both
                    // ids are tested in turn.
                    if ( fieldId == 3443497 ) {
                        if ( plan is null ) {
                            fieldValue = new IdName();
                            return false;
                        }    
                        fieldValue = plan;
                        return planFieldSpecified;
                    }    
                    break;
                case 8:
                    if ( fieldId == 16454138 ) {
                        if ( cluster is null ) {
                            fieldValue = new IdName();
                            return false;
                        }    
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    }    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a recognised id also raises its Specified
        /// flag, even when fieldValue is null. An unknown id is ignored. A value of the wrong type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        content = (KubernetesApplicationGroupContent)fieldValue;
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        filters = (KubernetesApplicationGroupFilters)fieldValue;
                    }    
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        name = (string)fieldValue;
                    }    
                    if ( fieldId == 3443497 ) {
                        plan = (IdName)fieldValue;
                    }    
                    break;
                case 8:
                    if ( fieldId == 16454138 ) {
                        cluster = (IdName)fieldValue;
                    }    
                    break;
            }
        }

        /// <summary>
        /// No field in this request is a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including null or an
        /// empty string, gives 0, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "cluster":
                    return 16454138;
                case "name":
                    return 3373707;
                case "filters":
                    return 1090555;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id, or returns null for an unknown one. name is
        /// typed STRING and the rest OBJECT, and both boolean arguments are false for all five
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false);
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false);
                    }    
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }    
                    if ( fieldId == 3443497 ) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
                    }    
                    break;
                case 8:
                    if ( fieldId == 16454138 ) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false);
                    }    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five descriptors that getFieldDef builds, in a fixed order with name
        /// first rather than in declaration order. A new list is created on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields;
            allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Asking a known field for
        /// a kind it does not carry returns null, and an unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        switch ( attributeName ) {
                            // Because name is declared as an XML attribute, it answers
                            // XmlAttribute here and returns null for XmlElement, unlike the four
                            // object fields.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    if ( fieldId == 3443497 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
                case 8:
                    if ( fieldId == 16454138 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other. The XmlRoot
        /// element name, empty namespace and IsNullable value here must match the XmlRootAttribute
        /// on the class, or the two views of the root element will differ.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() { ElementName = "CVModels_CreateApplicationGroupRequest", Namespace = "", IsNullable = false };

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }
}
