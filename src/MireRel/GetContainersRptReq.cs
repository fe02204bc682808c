/*
 * Holds the request values for a container report as an XML-serializable message, and pairs each
 * value with a flag that records whether it was assigned. Each property setter stores its value
 * and raises its flag. The id-based getFieldValue and setFieldValue reach the same properties, so
 * a value written through either path is marked as set. Field ids are routed first by their last
 * decimal digit and then matched exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on each name's id for a lookup by name to work. The metadata
 * methods build new descriptor and attribute objects on each call and share no state.
 */
namespace MireRel {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so renaming it means
    /// changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersRptReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContainersRptReq : CSMessageBase {
        
        /// <summary>
        /// Starts at reviewSetPostingRpt while reportTypeFieldSpecified stays false, so a fresh
        /// message reads back this default even though getFieldValue reports the field as unset.
        /// </summary>
        private RptType reportTypeField = RptType.reviewSetPostingRpt;

        /// <summary>
        /// Defaults to all without raising its flag. Assigning all explicitly is the only way to
        /// mark this default as sent.
        /// </summary>
        private DM2GetEntityOptions getContainerOptionsField = DM2GetEntityOptions.all;

        /// <summary>
        /// fromTime and toTime are plain ints defaulting to 0. Whether 0 was assigned or is only
        /// the default can be told apart only through their Specified flags.
        /// </summary>
        private int fromTimeField;

        /// <summary>
        /// Null until assigned. getFieldValue hands callers an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<Container> containersField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new PagingConfig in the same way that
        /// it substitutes an empty list for containers.
        /// </summary>
        private PagingConfig pagingConfigField;

        private string userGuidField;

        /// <summary>
        /// Defaults to false, so isisRelativeSet is the only way to tell an explicit false from no
        /// value at all.
        /// </summary>
        private bool isRelativeField;

        private int toTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                // The flag is raised in the property rather than in the field. Every path through
                // the property, including setFieldValue, therefore marks the value as set, while a
                // direct write to reportTypeField does not.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter of this flag view discards its value. The flag changes only by assigning
        /// reportType or by writing reportTypeFieldSpecified directly.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can mark the field set or unset without touching its value. Setting it
        /// back to false makes getFieldValue return the stored value with false.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2GetEntityOptions getContainerOptions {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
                // Assigning any value, including the same all it already holds, raises the flag.
                this.getContainerOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isgetContainerOptionsSet
        {
            get
            {
                return this.getContainerOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool getContainerOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // Any int is accepted, with no check that fromTime stays at or below toTime.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool fromTimeFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own containers element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.Container")]
        public System.Collections.Generic.List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then returns an empty list
                // with false, so a null list is reported as unset.
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
            }
        }

        public bool containersFieldSpecified = false;

        /// <summary>
        /// Written as a child element rather than an attribute because it is a class value. The
        /// element name comes from the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                // As with containers, a null assignment raises the flag, but getFieldValue reports
                // it as unset.
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        
        public bool ispagingConfigSet
        {
            get
            {
                return this.pagingConfigFieldSpecified;
            }
            set
            {
            }
        }

        public bool pagingConfigFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                // Null and empty strings are stored as given and both raise the flag.
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRelative {
            get {
                return this.isRelativeField;
            }
            set {
                // Assigning false raises the flag, which makes an explicit false distinguishable
                // from the default.
                this.isRelativeField = value;
                this.isRelativeFieldSpecified = true;
            }
        }
        
        public bool isisRelativeSet
        {
            get
            {
                return this.isRelativeFieldSpecified;
            }
            set
            {
            }
        }

        public bool isRelativeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                // Stored as is; nothing relates it to fromTime or to isRelative here.
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool toTimeFieldSpecified = false;

        #region Generated Message Metadata Methods

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // class number that the code treats as opaque.
            return new XmlManagedMsg.Cdef("GetContainersRptReq", "MireRel", 242173136);
        }


        /// <summary>
        /// Given a field identifier, returns the field value to the caller.
        /// Since fields can be of any primitive type, the value is returned as a generic
        /// object.
        /// Returns true if the field has been set, otherwise false
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows the lookup by the last decimal digit of the id. For
            // example, 11027474 % 10 is 4, so it reaches only the containers case. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
            case  0:
                // Two ids end in 0 here, so this inner switch tells reportType from isRelative.
                // Any other id ending in 0, including the 0 that getNameToFieldId returns for an
                // unknown name, breaks out and returns false.
                switch(fieldId) {
                case 2006670:
                    fieldValue = this.reportType;
                    // The returned flag says whether the value was assigned, not whether it
                    // differs from the default. A fresh message yields reviewSetPostingRpt and
                    // false.
                    return this.reportTypeFieldSpecified;
                case 11248150:
                    fieldValue = this.isRelative;
                    // The bool is boxed into fieldValue, so callers must unbox it as bool.
                    return this.isRelativeFieldSpecified;
                }
                break;
            case  1:
                switch(fieldId) {
                case 12605011:
                    fieldValue = this.getContainerOptions;
                    return this.getContainerOptionsFieldSpecified;
                }
                break;
            case  2:
                switch(fieldId) {
                case 1579252:
                    fieldValue = this.userGuid;
                    // A null userGuid is returned as null; unlike the class-typed fields, strings
                    // get no substitute.
                    return this.userGuidFieldSpecified;
                case 3547112:
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            case  4:
                switch(fieldId) {
                case 11027474:
                    // Null is checked before the flag. A message with containers = null assigned
                    // therefore still returns an empty list and false, and the caller never
                    // receives null for this id.
                    if (this.containers == null) {
                        fieldValue = new System.Collections.Generic.List<MireRel.Container>();
                        // The substitute list is new on every call and is not stored, so items
                        // that a caller adds to it are lost.
                        return false;
                    }
                    fieldValue = this.containers;
                    return this.containersFieldSpecified;
                }
                break;
            case  6:
                switch(fieldId) {
                case 372206:
                    if (this.pagingConfig == null) {
                        // The new PagingConfig is likewise not stored back, and returning false
                        // tells the caller it is a placeholder.
                        fieldValue = new MireRel.PagingConfig();
                        return false;
                    }
                    fieldValue = this.pagingConfig;
                    return this.pagingConfigFieldSpecified;
                }
                break;
            case  7:
                switch(fieldId) {
                case 13629847:
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
                break;
            }
            // Ids that match no case leave fieldValue as the caller passed it.
            return false;

        }

        /// <summary>
        /// Given a field identifier, sets the value of the corresponding field.
        /// Since fields can be of any primitive type, the value is represented
        /// in the setter as a generic object which is cast to the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit routing as getFieldValue. Ids that match no case are ignored
            // without error.
            switch (fieldId % 10) {
            case  0:
                switch(fieldId) {
                case 2006670:
                    // The object is unboxed into the enum, and a null fieldValue throws
                    // NullReferenceException.
                    this.reportType = (RptType)fieldValue;
                    break;
                case 11248150:
                    // fieldValue must be a boxed bool; any other boxed type throws
                    // InvalidCastException.
                    this.isRelative = (bool)fieldValue;
                    break;
                }
                break;
            case  1:
                switch(fieldId) {
                case 12605011:
                    this.getContainerOptions = (DM2GetEntityOptions)fieldValue;
                    break;
                }
                break;
            case  2:
                switch(fieldId) {
                case 1579252:
                    // A null string is accepted, stored and flagged as set.
                    this.userGuid = (string)fieldValue;
                    break;
                case 3547112:
                    // Unboxing requires exactly a boxed int. A boxed long, for instance, throws
                    // InvalidCastException even when the number fits.
                    this.toTime = (int)fieldValue;
                    break;
                }
                break;
            case  4:
                switch(fieldId) {
                case 11027474:
                    // The caller's list instance is stored by reference, not copied, so later
                    // changes to it show up in this message.
                    this.containers = (System.Collections.Generic.List<MireRel.Container>) fieldValue;
                    break;
                }
                break;
            case  6:
                switch(fieldId) {
                case 372206:
                    // A null value is accepted and flagged as set, but getFieldValue reports it as
                    // unset.
                    this.pagingConfig = (MireRel.PagingConfig) fieldValue;
                    break;
                }
                break;
            case  7:
                switch(fieldId) {
                case 13629847:
                    this.fromTime = (int)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// Creates an instance of the element object type for repeated fields
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // containers is the only repeated field, so only id 11027474 produces an element, a
            // new empty Container; every other id yields null.
            switch (fieldId % 10) {
            case  4:
                switch(fieldId) {
                case 11027474:
                    return new MireRel.Container();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Given a field name, returns the corresponding field identifier
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The reverse of the ids used in the switches above. An unknown or differently cased
            // name returns 0, which none of the id-based methods matches.
            switch (fieldName) {
            case "reportType":
                return 2006670;
            case "getContainerOptions":
                return 12605011;
            case "fromTime":
                return 13629847;
            case "containers":
                return 11027474;
            case "pagingConfig":
                return 372206;
            case "userGuid":
                return 1579252;
            case "isRelative":
                return 11248150;
            case "toTime":
                return 3547112;
            }
            return 0;
        }



        /// <summary>
        /// Given a field identifier, returns the corresponding field descriptor
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Routes by the last digit like the value accessors. An unmatched id returns null
            // rather than throwing.
            switch (fieldId % 10) {
            case  0:
                switch(fieldId) {
                case 2006670: 
                    // Of the flag pair at the end, the first is true only for containers, the one
                    // list field, and the second only for the two enum fields, reportType and
                    // getContainerOptions.
                    return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true);
                case 11248150: 
                    return new XmlManagedMsg.Fdef("isRelative", XmlManagedMsg.PrimitiveType.Boolean, 11248150, false, false);
                }
                break;
            case  1:
                switch(fieldId) {
                case 12605011: 
                    return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.Enum, 12605011, false, true);
                }
                break;
            case  2:
                switch(fieldId) {
                case 1579252: 
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                case 3547112: 
                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false);
                }
                break;
            case  4:
                switch(fieldId) {
                case 11027474: 
                    // This is the one descriptor whose first flag is true, matching the List type
                    // of containers.
                    return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.Class, 11027474, true, false);
                }
                break;
            case  6:
                switch(fieldId) {
                case 372206: 
                    return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.Class, 372206, false, false);
                }
                break;
            case  7:
                switch(fieldId) {
                case 13629847: 
                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a list containing all fields of this message
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is returned on each call, so callers may modify it. Its order differs
            // from the order in getNameToFieldId, so position must not be used as an id.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.Enum, 12605011, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isRelative", XmlManagedMsg.PrimitiveType.Boolean, 11248150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.Class, 11027474, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.Class, 372206, false, false));
            return fdefs;
        }

        /// <summary>
        /// This fetches an attribute on message fields that is of the given type.
        /// Will return null if attribute isn't found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName) {
            // The attribute fields answer XmlAttribute and IMWSDataMember, while containers and
            // pagingConfig answer XmlElement instead of XmlAttribute. Any other pairing returns
            // null.
            switch (fieldId % 10) {
            case  0:
                switch(fieldId) {
                case 2006670: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11248150: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  1:
                switch(fieldId) {
                case 12605011: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  2:
                switch(fieldId) {
                case 1579252: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3547112: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  4:
                switch(fieldId) {
                case 11027474: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element attribute repeats the explicit containers name and
                        // unqualified form from the property declaration, so that both
                        // descriptions yield the same XML.
                        return new System.Xml.Serialization.XmlElementAttribute("containers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  6:
                switch(fieldId) {
                case 372206: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given here, so, as on the property, the element takes
                        // the member name pagingConfig.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  7:
                switch(fieldId) {
                case 13629847: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// This fetches an attribute on the message class that is of the given type.
        /// Will return null if attribute isn't found.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // Only these three class-level kinds are answered, each with a new instance; any other
           // kind returns null.
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
               // Must match the root name on the class declaration, or the two views of the
               // message will name the root differently.
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersRptReq") {Namespace="", IsNullable=false};
           }
           return null;
        }
        #endregion
        
    }
}
