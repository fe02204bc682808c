/*
 * Defines four XML-serializable messages on CSMessageBase. One holds a list of SchedulerUpdateMsg
 * items, one a flat record of scale-profile update settings, one a notification that nests that
 * record beside a notification type, and one an outer message that nests the notification beside a
 * CVAS_AutoScaleConfig. Each property setter also raises a public Specified flag, so an assigned
 * value can be told apart from a type default. Each class exposes its fields by numeric id through
 * overrides that name, describe, read, write and attribute them. Those id-based methods switch
 * first on XmlManagedMsg.ClassDefBase.ObjType(fieldId), then on the exact id, so any change to a
 * field's id must be made in every method.
 */
using System;
using System.Collections.Generic;
using AppDataContract;

namespace ValroRen {
    
    
    /// <summary>
    /// Wraps a list of SchedulerUpdateMsg under the XML root TMMsg_SchedulerUpdateMsgList with an
    /// empty namespace. The property below carries XmlElement rather than XmlArray, so
    /// XmlSerializer writes each item as its own scheduleUpdates element directly under the root,
    /// with no wrapping container element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerUpdateMsgList : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until the property or setFieldValue assigns it; nothing in this class
        /// allocates it.
        /// </summary>
        private global::System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdatesField;

        /// <summary>
        /// The List attribute names the item type for the XmlManagedMsg layer. The DataMember name
        /// keeps the data-contract name equal to the XML element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scheduleUpdates", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.SchedulerUpdateMsg")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="scheduleUpdates")]
        public global::System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdates {
            get {
                return this.scheduleUpdatesField;
            }
            set {
                // Assigning null still raises the flag, so isscheduleUpdatesSet can be true while
                // the list itself is null.
                this.scheduleUpdatesField = value;
                this.scheduleUpdatesFieldSpecified = true;
            }
        }

        public bool isscheduleUpdatesSet {
            get {
                return this.scheduleUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the property setter; getFieldValue returns it as its
        /// "was set" result. Because it is a public field, a caller can clear it without touching
        /// the list.
        /// </summary>
        public global::System.Boolean scheduleUpdatesFieldSpecified = false;

        #region inherited interface methords

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and this class's
        /// numeric id; nothing is cached.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SchedulerUpdateMsgList", "ValroRen", 209723867);
            return cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For the list
        /// field it hands out the message's own list object, so changes made through fieldValue
        /// change the message. An id this class does not know returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {	
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case  8527411: {      // 'scheduleUpdates'		List*, Min:1 Max:-1 default: _
                            // When the list is null, the caller still gets a non-null empty list
                            // to iterate. That list is not stored in the message, and the result
                            // is false, so the field stays unset.
                            if (scheduleUpdates == null) { fieldValue = new List<SchedulerUpdateMsg>(); return false; }
                            fieldValue = scheduleUpdates;
		                    // With a non-null list the result is the flag, which is true after any
		                    // assignment, including an assigned empty list.
		                    return scheduleUpdatesFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the Specified flag is raised too. A
        /// value of another type throws InvalidCastException from the cast. Null is accepted and
        /// marks the field set with a null list. Unknown ids are ignored silently.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {  
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) { 
                        case 8527411: {
                            scheduleUpdates = (List<SchedulerUpdateMsg>)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }
  
        /// <summary>
        /// Gives a reader a blank SchedulerUpdateMsg to fill for each incoming scheduleUpdates
        /// item. It does not add the item to the list; that stays with the caller. Any other id
        /// yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case 8527411: {
                            return new SchedulerUpdateMsg();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. The answer for any unknown name is 0,
        /// so callers must treat 0 as "no such field".
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "scheduleUpdates": return 8527411;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes the list field as a Msg type with the flag pair true, false. In this file only
        /// this list field has true as the fourth argument. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case  8527411: {      // 'scheduleUpdates'		List*, Min:1 Max:-1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.Msg, 8527411, true, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its single entry must
        /// match what getFieldDef gives for the same id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.Msg, 8527411, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the field's attributes as objects on request. For scheduleUpdates these are an
        /// XmlElementAttribute with the element name and unqualified form, a ListAttribute, and an
        /// IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case 8527411: {  // 'scheduleUpdates'		List*, Min:1 Max:-1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("scheduleUpdates") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List: { 
                                    return new XmlManagedMsg.ListAttribute("EvveTix.SchedulerUpdateMsg");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the class-level attributes as new objects. The XmlRoot name, its empty namespace
        /// and IsNullable=false must match the XmlRoot declared on the class, so change both
        /// together. Other kinds give null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Carries five scalar settings, all written as XML attributes on the
    /// TMMsg_CVAS_ScaleProfileUpdateInfo root element. Because a bool or int field defaults to
    /// false or 0, the Specified flags are the only way to tell "sent as false or 0" from "never
    /// given".
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleProfileUpdateInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the type defaults (false, 0, null); only the properties below
        /// raise the matching flags.
        /// </summary>
        private bool updateFwConfigField;
        
        private bool updateCertsField;
        
        private string nameField;
        
        private int idField;
        
        private bool updateRegistryField;

        /// <summary>
        /// XmlAttribute makes this an attribute of the root element rather than a child element.
        /// The DataMember name keeps the data-contract name equal to it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="updateFwConfig")]
        public bool updateFwConfig {
            get {
                return this.updateFwConfigField;
            }
            set {
                this.updateFwConfigField = value;
                // Raised even when false is assigned, which is what lets a reader see an explicit
                // false.
                this.updateFwConfigFieldSpecified = true;
            }
        }

        public bool isupdateFwConfigSet {
            get {
                return this.updateFwConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False until the setter runs; getFieldValue returns it as the result for this field.
        /// </summary>
        public global::System.Boolean updateFwConfigFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="updateCerts")]
        public bool updateCerts {
            get {
                return this.updateCertsField;
            }
            set {
                this.updateCertsField = value;
                // Same rule as above: an explicit false still counts as set.
                this.updateCertsFieldSpecified = true;
            }
        }

        public bool isupdateCertsSet {
            get {
                return this.updateCertsFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean updateCertsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null assignment still marks name as set, so isnameSet alone does not show that
                // the string is non-null.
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

        public global::System.Boolean nameFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean idFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="updateRegistry")]
        public bool updateRegistry {
            get {
                return this.updateRegistryField;
            }
            set {
                this.updateRegistryField = value;
                this.updateRegistryFieldSpecified = true;
            }
        }

        public bool isupdateRegistrySet {
            get {
                return this.updateRegistryFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean updateRegistryFieldSpecified = false;

        #region inherited interface methords

        /// <summary>
        /// A new Cdef per call, carrying this class's name, namespace and numeric id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_ScaleProfileUpdateInfo", "ValroRen", 206117168);
            return cdef;
        }

        /// <summary>
        /// Handles five fields, one per ObjType bucket case (0, 2, 4, 5, 7). Value-type fields are
        /// boxed into fieldValue, so the caller gets a copy and changing it does not alter the
        /// message. For example, on a new instance id 3355 puts a boxed 0 into fieldValue and
        /// returns false; after id = 7 it yields 7 and true.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {	
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case  4237190: {      // 'updateCerts'		Primitive, Min:1 Max:1 default: _
                            fieldValue = updateCerts;
		                    return updateCertsFieldSpecified;
                        }
                    }
                    // An id that lands in this bucket but is not listed here returns false and
                    // leaves fieldValue unchanged.
                    return false;
                }
                case 2: {
                    switch(fieldId) {
                        case  12186662: {      // 'updateRegistry'		Primitive, Min:1 Max:1 default: _
                            fieldValue = updateRegistry;
		                    return updateRegistryFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    switch(fieldId) {
                        case  4169564: {      // 'updateFwConfig'		Primitive, Min:1 Max:1 default: _
                            fieldValue = updateFwConfig;
		                    return updateFwConfigFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5: {
                    switch(fieldId) {
                        case  3355: {      // 'id'		Primitive, Min:1 Max:1 default: _
                            fieldValue = id;
		                    return idFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    switch(fieldId) {
                        case  3373707: {      // 'name'		Primitive, Min:1 Max:1 default: _
                            // name may be null. It is passed through as null together with its
                            // flag, unlike message fields elsewhere, which get a blank instance.
                            fieldValue = name;
		                    return nameFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type. A boxed long, or a string such as "1", passed
        /// for id throws InvalidCastException rather than being converted. Each assignment goes
        /// through the property, so the field's flag is raised.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {  
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) { 
                        case 4237190: {
                            updateCerts = (global::System.Boolean)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) { 
                        case 12186662: {
                            updateRegistry = (global::System.Boolean)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) { 
                        case 4169564: {
                            updateFwConfig = (global::System.Boolean)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) { 
                        case 3355: {
                            id = (global::System.Int32)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) { 
                        case 3373707: {
                            // Casting null to String succeeds, so passing null clears name and
                            // still marks it set.
                            name = (global::System.String)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }
  
        /// <summary>
        /// None of these fields is a list or a message, so every id yields null whichever bucket it
        /// falls in.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps names to ids and returns 0 for an unknown name. Each id here must equal the case
        /// label used in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "updateFwConfig": return 4169564;
                case "updateCerts": return 4237190;
                case "name": return 3373707;
                case "id": return 3355;
                case "updateRegistry": return 12186662;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes each field by primitive kind: BOOL for the three update settings, Int for id
        /// and STRING for name, all with the flag pair false, false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case  4237190: {      // 'updateCerts'		Primitive, Min:1 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("updateCerts", XmlManagedMsg.PrimitiveType.BOOL, 4237190, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        case  12186662: {      // 'updateRegistry'		Primitive, Min:1 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("updateRegistry", XmlManagedMsg.PrimitiveType.BOOL, 12186662, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        case  4169564: {      // 'updateFwConfig'		Primitive, Min:1 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("updateFwConfig", XmlManagedMsg.PrimitiveType.BOOL, 4169564, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case  3355: {      // 'id'		Primitive, Min:1 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case  3373707: {      // 'name'		Primitive, Min:1 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, which differs from the bucket order used
        /// by the switches above.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("updateFwConfig", XmlManagedMsg.PrimitiveType.BOOL, 4169564, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("updateCerts", XmlManagedMsg.PrimitiveType.BOOL, 4237190, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("updateRegistry", XmlManagedMsg.PrimitiveType.BOOL, 12186662, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field here reports an XmlAttributeAttribute and an IMWSDataMember. Asking for
        /// XmlElementAttribute on any of them returns null, which matches their being XML
        /// attributes.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case 4237190: {  // 'updateCerts'		Primitive, Min:1 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        case 12186662: {  // 'updateRegistry'		Primitive, Min:1 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        case 4169564: {  // 'updateFwConfig'		Primitive, Min:1 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 3355: {  // 'id'		Primitive, Min:1 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {  // 'name'		Primitive, Min:1 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The root name TMMsg_CVAS_ScaleProfileUpdateInfo and its settings mirror the XmlRoot on
        /// this class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// A notification that nests a CVAS_ScaleProfileUpdateInfo as the child element spInfo and
    /// carries notificationType as an attribute on the TMMsg_CVAS_NotifyScaleManager root.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_NotifyScaleManager : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The blank instance getFieldValue hands out for a null spInfo is
        /// never stored here.
        /// </summary>
        private CVAS_ScaleProfileUpdateInfo spInfoField;
        
        /// Holds 'notificationType'; defaults to SCALE_PROFILE_UPDATE.
        CVAS_NotificationType notificationTypeField = CVAS_NotificationType.SCALE_PROFILE_UPDATE;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name and the child element
        /// is spInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="spInfo")]
        public CVAS_ScaleProfileUpdateInfo spInfo {
            get {
                return this.spInfoField;
            }
            set {
                this.spInfoField = value;
                this.spInfoFieldSpecified = true;
            }
        }

        public bool isspInfoSet {
            get {
                return this.spInfoFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean spInfoFieldSpecified = false;

        /// <summary>
        /// The field starts at SCALE_PROFILE_UPDATE but its flag starts false. A new instance
        /// therefore reports that value as not set until something assigns it, even if the same
        /// value is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="notificationType")]
        public CVAS_NotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                this.notificationTypeFieldSpecified = true;
            }
        }

        public bool isnotificationTypeSet {
            get {
                return this.notificationTypeFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean notificationTypeFieldSpecified = false;

        #region inherited interface methords

        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_NotifyScaleManager", "ValroRen", 209937318);
            return cdef;
        }

        /// <summary>
        /// Both fields share bucket 1. A null spInfo yields a fresh empty
        /// CVAS_ScaleProfileUpdateInfo and false. An unassigned notificationType yields
        /// SCALE_PROFILE_UPDATE and false; once assigned, it returns the value and true.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {	
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case  9072811: {      // 'spInfo'		PMM, Min:0 Max:1 default: _
                            if (spInfo == null) { fieldValue = new CVAS_ScaleProfileUpdateInfo(); return false; }
                            fieldValue = spInfo;
		                    return spInfoFieldSpecified;
                        }
                        case  925381: {      // 'notificationType'		Primitive, Min:1 Max:1 default: SCALE_PROFILE_UPDATE
                            fieldValue = notificationType;
		                    return notificationTypeFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// spInfo must be null or a CVAS_ScaleProfileUpdateInfo. notificationType needs a boxed
        /// CVAS_NotificationType; a null for it throws NullReferenceException from the unboxing
        /// cast.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {  
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) { 
                        case 9072811: {
                            spInfo = (CVAS_ScaleProfileUpdateInfo)fieldValue; 
                            break;
                        }
                        case 925381: {
                            notificationType = (CVAS_NotificationType)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }
  
        /// <summary>
        /// Neither field is a list, so every id yields null; spInfo is a single nested message and
        /// is not created here.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps names to ids and returns 0 for an unknown name. These ids must match the case
        /// labels in the other id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "spInfo": return 9072811;
                case "notificationType": return 925381;
                default: return 0;
            }
        }

        /// <summary>
        /// spInfo is a Msg field with false, false. notificationType is ENUM_WITH_DEFAULT and is
        /// the only field in this file whose last flag is true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case  9072811: {      // 'spInfo'		PMM, Min:0 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.Msg, 9072811, false, false);
                            return fdef;
                        }
                        case  925381: {      // 'notificationType'		Primitive, Min:1 Max:1 default: SCALE_PROFILE_UPDATE
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM_WITH_DEFAULT, 925381, false, true);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Puts notificationType first and spInfo second, the reverse of the property declaration
        /// order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM_WITH_DEFAULT, 925381, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.Msg, 9072811, false, false));
            return fdefList;
        }

        /// <summary>
        /// spInfo reports an XmlElementAttribute (unqualified, no explicit name) while
        /// notificationType reports an XmlAttributeAttribute. Each also reports IMWSDataMember, and
        /// any other kind gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 1: {
                    switch(fieldId) {
                        case 9072811: {  // 'spInfo'		PMM, Min:0 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 925381: {  // 'notificationType'		Primitive, Min:1 Max:1 default: SCALE_PROFILE_UPDATE
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The root name TMMsg_CVAS_NotifyScaleManager and its settings mirror the XmlRoot on this
        /// class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// The outer message, holding two nested messages as child elements under the
    /// TMMsg_CVAS_NotifyScaleManagerInfo root: notificationInfo, a CVAS_NotifyScaleManager, and
    /// config, a CVAS_AutoScaleConfig.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_NotifyScaleManagerInfo : CSMessageBase {
        
        /// <summary>
        /// Both backing fields are null until assigned through a property or setFieldValue.
        /// </summary>
        private CVAS_NotifyScaleManager notificationInfoField;
        
        private CVAS_AutoScaleConfig configField;

        /// <summary>
        /// No element name is given, so the child element takes the property name,
        /// notificationInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="notificationInfo")]
        public CVAS_NotifyScaleManager notificationInfo {
            get {
                return this.notificationInfoField;
            }
            set {
                this.notificationInfoField = value;
                this.notificationInfoFieldSpecified = true;
            }
        }

        public bool isnotificationInfoSet {
            get {
                return this.notificationInfoFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean notificationInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="config")]
        public CVAS_AutoScaleConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                // Assigning null raises the flag anyway, so isconfigSet does not show that config
                // is non-null.
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        public global::System.Boolean configFieldSpecified = false;

        #region inherited interface methords

        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_NotifyScaleManagerInfo", "ValroRen", 207616372);
            return cdef;
        }

        /// <summary>
        /// config sits in bucket 0 and notificationInfo in bucket 9. For either, a null value
        /// yields a fresh blank instance of its type and false, so callers always get a non-null
        /// object but must check the result. A non-null value is returned by reference along with
        /// its flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {	
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case  4162370: {      // 'config'		PMM, Min:0 Max:1 default: _
                            if (config == null) { fieldValue = new CVAS_AutoScaleConfig(); return false; }
                            fieldValue = config;
		                    return configFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    switch(fieldId) {
                        case  586809: {      // 'notificationInfo'		PMM, Min:0 Max:1 default: _
                            // The blank CVAS_NotifyScaleManager handed out here already reads
                            // SCALE_PROFILE_UPDATE as its notificationType, but reports it as not
                            // set.
                            if (notificationInfo == null) { fieldValue = new CVAS_NotifyScaleManager(); return false; }
                            fieldValue = notificationInfo;
		                    return notificationInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Casts each value to its message type. A wrong type throws InvalidCastException; null is
        /// accepted and marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {  
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) { 
                        case 4162370: {
                            config = (CVAS_AutoScaleConfig)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) { 
                        case 586809: {
                            notificationInfo = (CVAS_NotifyScaleManager)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }
  
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps names to ids and returns 0 for an unknown name. These ids must match the case
        /// labels above.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "notificationInfo": return 586809;
                case "config": return 4162370;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are described as Msg with the flag pair false, false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case  4162370: {      // 'config'		PMM, Min:0 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Msg, 4162370, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case  586809: {      // 'notificationInfo'		PMM, Min:0 Max:1 default: _
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("notificationInfo", XmlManagedMsg.PrimitiveType.Msg, 586809, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, notificationInfo then config, not in
        /// bucket order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("notificationInfo", XmlManagedMsg.PrimitiveType.Msg, 586809, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Msg, 4162370, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields report an unqualified XmlElementAttribute with no explicit name, plus
        /// IMWSDataMember; any other kind gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(XmlManagedMsg.ClassDefBase.ObjType(fieldId)) {
                case 0: {
                    switch(fieldId) {
                        case 4162370: {  // 'config'		PMM, Min:0 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 586809: {  // 'notificationInfo'		PMM, Min:0 Max:1 default: _
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The root name TMMsg_CVAS_NotifyScaleManagerInfo and its settings mirror the XmlRoot on
        /// this class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
 
}
