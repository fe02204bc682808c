/*
 * Holds four optional settings for an activity control, a nested delay-time object and three XML
 * attribute values, and records for each whether it has been assigned. Each property setter stores
 * the value and raises its matching Specified flag, and the isXSet properties report that flag.
 * The overridden base methods expose the same four properties through integer field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe each field's type and
 * serialization attributes.
 */
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ActivityControlOptionsProp : CSMessageBase {
        /// <summary>
        /// delayTime is the only member written as a child element, with an unqualified name; the
        /// other three are written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlTileDelayTime delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            set
            {
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again, so it means "assigned at least once", not "holds a
                // value".
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        // Set to 'true' if the corresponding 'delayTime' property has been set to a value
        public bool isdelayTimeSet
        {
           // Assignments to this property are ignored; the flag changes only through the delayTime
           // setter or by writing the public field directly.
           get{ return this.delayTimeFieldSpecified; }
           set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        // Set to 'true' if the corresponding 'activityType' property has been set to a value
        public bool isactivityTypeSet
        {
           get{ return this.activityTypeFieldSpecified; }
           set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAfterADelay
        {
            get
            {
                return this.enableAfterADelayField;
            }
            set
            {
                // Because the flag is raised even when false is assigned, an explicit false can be
                // told apart from the default false by checking isenableAfterADelaySet.
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }
        // Set to 'true' if the corresponding 'enableAfterADelay' property has been set to a value
        public bool isenableAfterADelaySet
        {
           get{ return this.enableAfterADelayFieldSpecified; }
           set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableActivityType
        {
            get
            {
                return this.enableActivityTypeField;
            }
            set
            {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }
        // Set to 'true' if the corresponding 'enableActivityType' property has been set to a value
        public bool isenableActivityTypeSet
        {
           get{ return this.enableActivityTypeFieldSpecified; }
           set{}
        }

        /// <summary>
        /// These flags start false and are public fields, so code outside the class can change them
        /// without going through the setters.
        /// </summary>
        public bool delayTimeFieldSpecified = false;

        public bool activityTypeFieldSpecified = false;

        public bool enableAfterADelayFieldSpecified = false;

        public bool enableActivityTypeFieldSpecified = false;

        private ActivityControlTileDelayTime delayTimeField;

        private string activityTypeField;

        private bool enableAfterADelayField;

        private bool enableActivityTypeField;

        /// <summary>
        /// Identifies this message type to the base layer by class name, namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlOptionsProp", "PrireVio", 2024839955);
        }
        
        /// <summary>
        /// For the simple fields, fieldValue is always filled with the current value, even when
        /// unset, but the result is true only if the field's flag is raised. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId ) {
                case 1431273: // 'activityType' 
                    fieldValue = this.activityType;
                    if(this.activityTypeFieldSpecified) return true; else return false;

                case 10878235: // 'enableAfterADelay' 
                    fieldValue = this.enableAfterADelay;
                    if(this.enableAfterADelayFieldSpecified) return true; else return false;

                case 15934476: // 'enableActivityType' 
                    fieldValue = this.enableActivityType;
                    if(this.enableActivityTypeFieldSpecified) return true; else return false;

                case 657136: // 'delayTime' 
                    // A null delayTime returns a fresh empty instance and false, even if the flag
                    // is raised. For example, after delayTime = null the flag is true, but
                    // getFieldValue(657136, ref v) still returns false with v set to a new
                    // ActivityControlTileDelayTime.
                    if(this.delayTime == null) { fieldValue = new PrireVio.ActivityControlTileDelayTime(); return false; } else { fieldValue = this.delayTime; }
                    if(this.delayTimeFieldSpecified) return true; else return false;

            }
            return false;
        }

        /// <summary>
        /// Each case goes through the property setter, so the matching flag is raised. A value of
        /// the wrong type throws an InvalidCastException. A null passed for either bool field fails
        /// on unboxing. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId ) {
                case 1431273: // 'activityType' 
                    this.activityType = (string)fieldValue;
                    break;

                case 10878235: // 'enableAfterADelay' 
                    this.enableAfterADelay = (bool)fieldValue;
                    break;

                case 15934476: // 'enableActivityType' 
                    this.enableActivityType = (bool)fieldValue;
                    break;

                case 657136: // 'delayTime' 
                    this.delayTime = (PrireVio.ActivityControlTileDelayTime)fieldValue;
                    break;

            }
        }
        
        /// <summary>
        ///Get an instance of the class defined by the field specified in the 'fieldId' parameter
        ///</summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 + (int)(fieldId/1000) ) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive, and any other name returns 0. That value matches no case in
        /// the id-based methods, so getFieldValue then returns false and setFieldValue does
        /// nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "delayTime":
                return 657136;
            case "activityType":
                return 1431273;
            case "enableAfterADelay":
                return 10878235;
            case "enableActivityType":
                return 15934476;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The field ids here must match those in getNameToFieldId and getFieldValue. An unknown id
        /// returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId ) {
                case 1431273:
                    return new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.String,1431273,false,false);
                case 10878235:
                    return new XmlManagedMsg.Fdef("enableAfterADelay",XmlManagedMsg.PrimitiveType.Bool,10878235,false,false);
                case 15934476:
                    return new XmlManagedMsg.Fdef("enableActivityType",XmlManagedMsg.PrimitiveType.Bool,15934476,false,false);
                case 657136:
                    return new XmlManagedMsg.Fdef("delayTime",XmlManagedMsg.PrimitiveType.ClassType,657136,false,false);
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so callers may change it. The order is activityType,
        /// enableAfterADelay, enableActivityType, delayTime, the same as the switch cases above and
        /// not the order of the property declarations.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.String,1431273,false,false));
            result.Add(new XmlManagedMsg.Fdef("enableAfterADelay",XmlManagedMsg.PrimitiveType.Bool,10878235,false,false));
            result.Add(new XmlManagedMsg.Fdef("enableActivityType",XmlManagedMsg.PrimitiveType.Bool,15934476,false,false));
            result.Add(new XmlManagedMsg.Fdef("delayTime",XmlManagedMsg.PrimitiveType.ClassType,657136,false,false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attribute each property carries in its
        /// declaration. The three attribute fields answer only XmlAttributeAttributeSet and the
        /// data-member request. delayTime answers only XmlElementAttributeSet, with Unqualified
        /// form, and the data-member request. Any other pairing falls through to null; for example,
        /// asking for XmlElementAttributeSet on activityType returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId ) {
                case 1431273:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeSet:
                            // field set to XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PlusCoverageDataMemberAttributeSet:
                            // Data Member field set to 'True'
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10878235:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeSet:
                            // field set to XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PlusCoverageDataMemberAttributeSet:
                            // Data Member field set to 'True'
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15934476:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeSet:
                            // field set to XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PlusCoverageDataMemberAttributeSet:
                            // Data Member field set to 'True'
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 657136:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeSet:
                            // field set to XmlElement. Parent Type:'ActivityControlOptionsProp'
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.PlusCoverageDataMemberAttributeSet:
                            // Data Member field set to 'True'
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name and settings here must
        /// match the XmlRootAttribute above for both paths to agree. Any other enum value returns
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch( attributeName ){
                case XmlManagedMsg.AttributeEnum.ClassTypeAttributeSet:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.XmlAccessorTypeAttributeSet:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlTypeAttributeSet:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp") { Namespace = "", IsNullable = false };
            }            
            return null;
        }
    }
}
