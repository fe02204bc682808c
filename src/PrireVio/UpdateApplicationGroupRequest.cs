/*
 * Holds the optional values of an update request for an Application Group: activity control,
 * timezone, name, options, filters, plan, content and a tag list. They are exposed as typed
 * properties and through the integer-keyed accessor methods overridden from CSMessageBase. Every
 * setter raises a public Specified flag, which getFieldValue reports back, so a caller can tell
 * which parts of the group were supplied. getNameToFieldId maps a property name to the id used by
 * the other methods. Tags is the only list field, which is why getElementInstance, getFieldDef and
 * getFieldAttribute each treat its id differently.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///A request to update an Application Group.
    ///
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateApplicationGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateApplicationGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Each of the eight backing fields starts null and is paired with a Specified flag further
        /// down.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;
        
        private IdName timezoneField;
        
        private string nameField;

        private ApplicationGroupGetOptions optionsField;

        private KubernetesApplicationGroupFilters filtersField;
        
        private IdName planField;
        
        private KubernetesApplicationGroupContent contentField;

        /// <summary>
        /// The tag list is held by reference, so items the caller adds to the assigned list after
        /// the set still appear in this request.
        /// </summary>
        private List<NameValue> tagsField;

        /// <summary>
        ///Defines the activity control for the Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // As with every property here, assigning null still raises the flag, so
                // activityControlFieldSpecified only means a write happened.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects activityControlFieldSpecified; the setter body is empty, so an assignment is
        /// silently dropped.
        /// </summary>
        public bool isactivityControlSet { get { return activityControlFieldSpecified; } set { } }

        /// <summary>
        ///Defines the timezone for the Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                // timezone shares the IdName type with plan, and a null timezone is returned by
                // getFieldValue as a new empty IdName with false.
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        public bool istimezoneSet { get { return timezoneFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // name is the only field written as an XML attribute on the root element, and the
                // only string field; all the others become child elements.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        ///Lists flags specifying what content the caller wants returned by the request.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            set {
                // When options is null, getFieldValue substitutes a new empty
                // ApplicationGroupGetOptions and reports false.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet { get { return optionsFieldSpecified; } set { } }
        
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
        ///Defines the list of Name-Value pairs that represent tags for this Application Group.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // The getter returns null until a list is assigned, so a caller must assign a list
                // before adding tags; that assignment raises tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }
        
        /// <summary>
        /// The presence flags are public and default to false. Clearing one by hand marks the field
        /// unset while its value stays in the backing field.
        /// </summary>
        public  bool activityControlFieldSpecified = false;

        public  bool timezoneFieldSpecified = false;

        public  bool nameFieldSpecified = false;

        public  bool optionsFieldSpecified = false;

        public  bool filtersFieldSpecified = false;

        public  bool planFieldSpecified = false;

        public  bool contentFieldSpecified = false;

        public  bool tagsFieldSpecified = false;

        /// <summary>
        /// A fresh request has every field null and every flag false.
        /// </summary>
        public UpdateApplicationGroupRequest() {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new class descriptor is created on each call from the type name, the namespace and
            // a fixed integer.
            return new XmlManagedMsg.Cdef("UpdateApplicationGroupRequest", "PrireVio", 2017932631);
        }
    
        /// <summary>
        /// For a known id, fieldValue is always replaced and the result is that field's Specified
        /// flag; a null object field instead yields an empty instance and false. For an unknown id,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit selects the bucket. content (12006521) and tags (3552281)
            // both end in 1 and share a case, and name and plan share remainder 7. activityControl
            // (936782), timezone (4147193), filters (1090555) and options (8816286) each have a
            // bucket to themselves. A negative id matches no case.
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        if ( content is null ) {
                            fieldValue = new KubernetesApplicationGroupContent();
                            return false;
                        }    
                        fieldValue = content;
                        return contentFieldSpecified;
                    }    
                    if ( fieldId == 3552281 ) {
                        // A null tag list comes back as a new empty List<NameValue> with false, so
                        // callers can enumerate fieldValue without a null check.
                        if ( tags is null ) {
                            fieldValue = new List<NameValue>();
                            return false;
                        }    
                        // Otherwise the stored list itself is returned, so changes made through
                        // fieldValue reach this request.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }    
                    break;
                case 2:
                    if ( fieldId == 936782 ) {
                        if ( activityControl is null ) {
                            fieldValue = new ApplicationGroupActivityControl();
                            return false;
                        }    
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }    
                    break;
                case 3:
                    if ( fieldId == 4147193 ) {
                        if ( timezone is null ) {
                            fieldValue = new IdName();
                            return false;
                        }    
                        fieldValue = timezone;
                        return timezoneFieldSpecified;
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
                case 6:
                    if ( fieldId == 8816286 ) {
                        if ( options is null ) {
                            fieldValue = new ApplicationGroupGetOptions();
                            return false;
                        }    
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }    
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        // name is returned without a null check, so after it is set to null the
                        // result is null with true.
                        fieldValue = name;
                        return nameFieldSpecified; 
                    }    
                    if ( fieldId == 3443497 ) {
                        if ( plan is null ) {
                            fieldValue = new IdName();
                            return false;
                        }    
                        fieldValue = plan;
                        return planFieldSpecified;
                    }    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its flag, even when
        /// fieldValue is null. An unknown id changes nothing. A value of the wrong runtime type,
        /// such as a collection that is not a List&lt;NameValue&gt; for tags, throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        content = (KubernetesApplicationGroupContent)fieldValue;
                    }    
                    // content and tags share remainder 1, so both comparisons run for any id
                    // ending in 1.
                    if ( fieldId == 3552281 ) {
                        tags = (List<NameValue>)fieldValue;
                    }    
                    break;
                case 2:
                    if ( fieldId == 936782 ) {
                        activityControl = (ApplicationGroupActivityControl)fieldValue;
                    }    
                    break;
                case 3:
                    if ( fieldId == 4147193 ) {
                        timezone = (IdName)fieldValue;
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        filters = (KubernetesApplicationGroupFilters)fieldValue;
                    }    
                    break;
                case 6:
                    if ( fieldId == 8816286 ) {
                        options = (ApplicationGroupGetOptions)fieldValue;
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
            }
        }

        /// <summary>
        /// Creates a blank item of a list field's element type. tags is the only list field, so
        /// 3552281 gives a new NameValue, and every other id, including the rest of the remainder-1
        /// bucket such as content, gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 3552281 ) {
                        return new NameValue();
                    }    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including null or
        /// empty, gives 0, which no id-based method in this class recognises.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "activityControl":
                    return 936782;
                case "timezone":
                    return 4147193;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "filters":
                    return 1090555;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. name is typed STRING and the
        /// rest OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 12006521 ) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false);
                    }    
                    if ( fieldId == 3552281 ) {
                        // tags is the only descriptor whose first boolean argument is true, in
                        // line with it being the only List field and the only id
                        // getElementInstance answers.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                    }    
                    break;
                case 2:
                    if ( fieldId == 936782 ) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false);
                    }    
                    break;
                case 3:
                    if ( fieldId == 4147193 ) {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false);
                    }    
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false);
                    }    
                    break;
                case 6:
                    if ( fieldId == 8816286 ) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false);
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
            }
            return null;
        }

        /// <summary>
        /// Holds the same eight descriptors that getFieldDef produces, but in a fixed order with
        /// name first rather than declaration order. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields;
            allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Reproduces the attributes declared on each property. A known field asked for an
        /// attribute kind it does not carry, or any unknown id, gives null.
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
                    // tags is the only field that answers three attribute kinds: an XmlElement
                    // with the explicit element name "tags", a List attribute and IMWSDataMember.
                    if ( fieldId == 3552281 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { ElementName = "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                // This list type name uses the CVModelsMsg namespace, while the
                                // property attribute names PrireVio.NameValue.
                                return new ListAttribute("CVModelsMsg.NameValue");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
                case 2:
                    if ( fieldId == 936782 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }    
                        return null;
                    }    
                    break;
                case 3:
                    if ( fieldId == 4147193 ) {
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
                case 6:
                    if ( fieldId == 8816286 ) {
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
                            // Because name is an XML attribute, it answers XmlAttribute here and
                            // returns null when asked for XmlElement.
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
            }
            return null;
        }


        /// <summary>
        /// Answers only the three class-level kinds and returns null for any other. The XmlRoot
        /// values must stay in step with the XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() { ElementName = "CVModels_UpdateApplicationGroupRequest", Namespace = "", IsNullable = false };

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }
}
