/*
 * Holds one assessment record as nine scalar fields that can travel through the .NET XML and
 * data-contract serializers, via the attributes on the class and properties, or through the
 * id-keyed accessor overrides of CSMessageBase. Each property setter stores its value and raises a
 * matching public FieldSpecified flag, so a reader can tell a field never assigned from one
 * holding 0 or null. getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on that id's last decimal digit and then
 * compare the full id. getAllFields, getClassDef and getClassAttribute describe the message as a
 * whole.
 */
namespace MireRel {
    using System.Xml.Serialization;

   /// <summary>
   /// The root name, empty namespace and IsNullable false declared here are rebuilt by hand in
   /// getClassAttribute for XmlRoot, so a change to one must be repeated in the other.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class ETCOAssessment : CSMessageBase {
      
      /// <summary>
      /// Private backing store for provider; within this class it is read and written only through
      /// the provider property, so every write also raises providerFieldSpecified.
      /// </summary>
      private int providerField;
      
      /// <summary>
      /// Kept as a plain string rather than a date type, so its format is whatever the sender
      /// supplied; nothing in this class parses or checks it.
      /// </summary>
      private string createTimeField;
      
      /// <summary>
      /// May hold null; a null assigned through the setter still counts as specified.
      /// </summary>
      private string assessmentNameField;
      
      /// <summary>
      /// An int defaulting to 0, which is why the separate datasourceIdFieldSpecified flag is
      /// needed to tell "not sent" from an explicit 0.
      /// </summary>
      private int datasourceIdField;
      
      private int cloudConnectionIdField;
      
      /// <summary>
      /// No range is enforced on state; any int, including negatives, is stored and reported as is.
      /// </summary>
      private int stateField;
      
      private string assessmentIdField;
      
      private int userIdField;
      
      /// <summary>
      /// Free-form string carried without interpretation; like the other string fields it may be
      /// null.
      /// </summary>
      private string propertiesField;

      /// <summary>
      /// Serialized as an XML attribute on the root element rather than as a child element;
      /// getFieldAttribute returns a matching XmlAttributeAttribute for this field's id.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int provider {
         get {
            return this.providerField;
         }
         // Every assignment, including one of 0, marks the field as specified; no code here sets
         // the flag back to false, so clearing it means writing providerFieldSpecified directly.
         set {
            this.providerField = value;
             this.providerFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reads providerFieldSpecified; the setter has an empty body, so the flag changes only
      /// through the provider setter or the public field itself.
      /// </summary>
      public bool isproviderSet {
         get {
            return this.providerFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Also written as an XML attribute; a null value is left out by XmlSerializer, while
      /// createTimeFieldSpecified may still read true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string createTime {
         get {
            return this.createTimeField;
         }
         // Stores the reference as given and raises createTimeFieldSpecified, even for null or an
         // empty string.
         set {
            this.createTimeField = value;
             this.createTimeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Same pattern as isproviderSet: reading mirrors the flag, assignment is not stored.
      /// </summary>
      public bool iscreateTimeSet {
         get {
            return this.createTimeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// String attribute for the assessment name; no length or content check is applied before
      /// storing.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string assessmentName {
         get {
            return this.assessmentNameField;
         }
         // Assigning here is the path setFieldValue takes for id 10155117, so both routes raise
         // assessmentNameFieldSpecified.
         set {
            this.assessmentNameField = value;
             this.assessmentNameFieldSpecified = true;
         }
      }
      public bool isassessmentNameSet {
         get {
            return this.assessmentNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Int attribute; getFieldValue boxes it into an object, and setFieldValue expects a boxed
      /// int back.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int datasourceId {
         get {
            return this.datasourceIdField;
         }
         set {
            this.datasourceIdField = value;
             this.datasourceIdFieldSpecified = true;
         }
      }
      public bool isdatasourceIdSet {
         get {
            return this.datasourceIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Int attribute whose id 5559150 is the only one ending in 0, so it alone sits in case 0 of
      /// every id switch below.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int cloudConnectionId {
         get {
            return this.cloudConnectionIdField;
         }
         set {
            this.cloudConnectionIdField = value;
             this.cloudConnectionIdFieldSpecified = true;
         }
      }
      public bool iscloudConnectionIdSet {
         get {
            return this.cloudConnectionIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Int attribute; its id 9094289 is the only one ending in 9 in this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int state {
         get {
            return this.stateField;
         }
         set {
            this.stateField = value;
             this.stateFieldSpecified = true;
         }
      }
      public bool isstateSet {
         get {
            return this.stateFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// String attribute; unlike assessmentName it shares case 7 in the id switches and is tested
      /// third there.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string assessmentId {
         get {
            return this.assessmentIdField;
         }
         set {
            this.assessmentIdField = value;
             this.assessmentIdFieldSpecified = true;
         }
      }
      public bool isassessmentIdSet {
         get {
            return this.assessmentIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Int attribute; its id 2829894 is the only one ending in 4.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int userId {
         get {
            return this.userIdField;
         }
         set {
            this.userIdField = value;
             this.userIdFieldSpecified = true;
         }
      }
      public bool isuserIdSet {
         get {
            return this.userIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// String attribute tested last among the four ids ending in 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string properties {
         get {
            return this.propertiesField;
         }
         set {
            this.propertiesField = value;
             this.propertiesFieldSpecified = true;
         }
      }
      public bool ispropertiesSet {
         get {
            return this.propertiesFieldSpecified;
         }
         set {
         }
      }

        /// <summary>
        /// One public flag per property, all starting false; the property setters turn them true,
        /// and getFieldValue returns the flag as its result so a caller can tell an unset int
        /// holding 0 from an explicit 0.
        /// </summary>
        public bool providerFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool assessmentNameFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool cloudConnectionIdFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool assessmentIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id; the values are passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef _result = new XmlManagedMsg.Cdef(@"ETCOAssessment", @"MireRel", 251395709);
            return _result;
        }

        /// <summary>
        /// Looks up one field by id. The switch on fieldId % 10 narrows to the ids sharing that
        /// last decimal digit, then the exact id is compared: for 9094289 the remainder is 9, case
        /// 9 matches and state is returned. On a match fieldValue receives the boxed value and the
        /// result is that field's specified flag; an id matching nothing returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _result;
            // Only remainders 0, 1, 4, 6, 7 and 9 occur among this class's ids; every other
            // remainder goes to default and yields false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        // The int is boxed into fieldValue even when the field was never set, so
                        // the value alone would read 0; only the returned flag shows whether it
                        // was sent.
                        fieldValue = this.cloudConnectionId;
                        _result = this.cloudConnectionIdFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        _result = this.createTimeFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        _result = this.userIdFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        _result = this.datasourceIdFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                // Four ids end in 7 (2360817, 10155117, 6330237, 13471027), so this case tests
                // them in turn and breaks on the first exact match.
                case 7:
                    if ((fieldId == 2360817)) {
                        fieldValue = this.provider;
                        _result = this.providerFieldSpecified;
                        break;
                    }
                    else {
                        if ((fieldId == 10155117)) {
                            fieldValue = this.assessmentName;
                            _result = this.assessmentNameFieldSpecified;
                            break;
                        }
                        else {
                            if ((fieldId == 6330237)) {
                                fieldValue = this.assessmentId;
                                _result = this.assessmentIdFieldSpecified;
                                break;
                            }
                            else {
                                if ((fieldId == 13471027)) {
                                    fieldValue = this.properties;
                                    _result = this.propertiesFieldSpecified;
                                    break;
                                }
                            }
                        }
                    }
                    // Reached only when an id ends in 7 but equals none of the four above, for
                    // example 17.
                    _result = false;
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        _result = this.stateFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                default:
                    _result = false;
                    break;
            }
            return _result;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching FieldSpecified flag
        /// is raised as a side effect. Ids that match nothing are ignored without an error or
        /// return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        // Unboxing with (int) needs a boxed int: a boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, instead of converting.
                        this.cloudConnectionId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        // A reference cast to string accepts null, which is stored and still marks
                        // createTime as specified; any non-string object throws
                        // InvalidCastException.
                        this.createTime = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                    }
                    break;
                // Same four-way test as in getFieldValue; an id ending in 7 that matches none of
                // them is silently ignored.
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10155117)) {
                            this.assessmentName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6330237)) {
                                this.assessmentId = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13471027)) {
                                    this.properties = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                // No default branch: remainders 2, 3, 5 and 8 leave the object unchanged.
                case 9:
                    if ((fieldId == 9094289)) {
                        this.state = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch contains only a default branch, so this returns null for every id, including
        /// the nine field ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other overrides compare
        /// against. An unknown name returns 0; 0 % 10 is 0, which reaches case 0 but fails the
        /// 5559150 comparison, so getFieldValue then reports false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "provider":
                    return 2360817;
                case "createTime":
                    return 10258921;
                case "assessmentName":
                    return 10155117;
                case "datasourceId":
                    return 5798976;
                case "cloudConnectionId":
                    return 5559150;
                case "state":
                    return 9094289;
                case "assessmentId":
                    return 6330237;
                case "userId":
                    return 2829894;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field with the same name, primitive type and id as its entry
        /// in getAllFields, and false for both trailing arguments; an id that matches no field
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "cloudConnectionId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                5559150,
                                false,
                                false);
                        return _result;
                    }
                    return null;
                case 1:
                    if ((fieldId == 10258921)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "createTime",
                                XmlManagedMsg.PrimitiveType.t_string,
                                10258921,
                                false,
                                false);
                        return _result;
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "userId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                2829894,
                                false,
                                false);
                        return _result;
                    }
                    return null;
                case 6:
                    if ((fieldId == 5798976)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "datasourceId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                5798976,
                                false,
                                false);
                        return _result;
                    }
                    return null;
                // The four case-7 ids are tested in the same order as in getFieldValue and
                // setFieldValue; keeping the order identical keeps the three methods easy to
                // compare.
                case 7:
                    if ((fieldId == 2360817)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "provider",
                                XmlManagedMsg.PrimitiveType.t_int,
                                2360817,
                                false,
                                false);
                        return _result;
                    }
                    else {
                        if ((fieldId == 10155117)) {
                            XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                    "assessmentName",
                                    XmlManagedMsg.PrimitiveType.t_string,
                                    10155117,
                                    false,
                                    false);
                            return _result;
                        }
                        else {
                            if ((fieldId == 6330237)) {
                                XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                        "assessmentId",
                                        XmlManagedMsg.PrimitiveType.t_string,
                                        6330237,
                                        false,
                                        false);
                                return _result;
                            }
                            else {
                                if ((fieldId == 13471027)) {
                                    XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                            "properties",
                                            XmlManagedMsg.PrimitiveType.t_string,
                                            13471027,
                                            false,
                                            false);
                                    return _result;
                                }
                            }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9094289)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "state",
                                XmlManagedMsg.PrimitiveType.t_int,
                                9094289,
                                false,
                                false);
                        return _result;
                    }
                    return null;
            }
            // Reached when the remainder has no case at all, such as 3 for an id ending in 3.
            return null;
        }
        
       /// <summary>
       /// Builds a new list on every call with one Fdef per property, in declaration order from
       /// provider to properties, so callers may modify the result without affecting later calls.
       /// The arguments repeat those in getFieldDef and must be kept in step with them.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> normalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "provider",
                                XmlManagedMsg.PrimitiveType.t_int,
                                2360817,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "createTime",
                                XmlManagedMsg.PrimitiveType.t_string,
                                10258921,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "assessmentName",
                                XmlManagedMsg.PrimitiveType.t_string,
                                10155117,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "datasourceId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                5798976,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "cloudConnectionId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                5559150,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "state",
                                XmlManagedMsg.PrimitiveType.t_int,
                                9094289,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "assessmentId",
                                XmlManagedMsg.PrimitiveType.t_string,
                                6330237,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "userId",
                                XmlManagedMsg.PrimitiveType.t_int,
                                2829894,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "properties",
                                XmlManagedMsg.PrimitiveType.t_string,
                                13471027,
                                false,
                                false)); 
           return normalFields;
        }
        /// <summary>
        /// Rebuilds a field-level attribute on request: XmlAttribute yields a new
        /// XmlAttributeAttribute, matching how each of the nine properties is declared, and
        /// IMWSMember yields a new IMWSDataMember. Any other attributeName, or an id matching no
        /// field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    // Also reached when the id matches but attributeName is neither of the two
                    // handled values, because the inner switch has no default.
                    return null;
                case 1:
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
                // For ids ending in 7 every branch offers the same two attribute kinds; only the
                // id comparison differs.
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    else {
                        if ((fieldId == 10155117)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            }
                        }
                        else {
                            if ((fieldId == 6330237)) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                }
                            }
                            else {
                                if ((fieldId == 13471027)) {
                                    switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    }
                                }
                            }
                        }
                    }
                    // Covers both an id ending in 7 that matches none of the four fields and a
                    // matching id asked for an unhandled attribute kind.
                    return null;
                case 9:
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Supplies class-level attributes by kind: IMWSClass, SerializableClass and XmlRoot each
        /// get a new instance, the last with the same root name, empty namespace and IsNullable
        /// false as the XmlRoot on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableClass: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                }
            return null;
        }
   }
}
