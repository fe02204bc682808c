/*
 * Defines two message classes that carry data through attribute-driven XML and data-contract
 * serialization, and also through a hand-written field-access interface inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public
 * *FieldSpecified flag, and the is*Set properties report that flag. A caller can turn a field name
 * into a numeric id with getNameToFieldId and pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those methods switches on the id's last decimal digit
 * and then compares the full id. getAllFields and getClassAttribute describe each class as a
 * whole.
 */
using MireRel;
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Groups four optional sub-objects, each tracked on its own: an instance entity plus Git,
    /// cloud-app-instance and Jira property blocks. All four are written as unqualified XML
    /// elements under the root App_CloudAppsBrowseProperties, and all four use the same INSTANCE
    /// field kind in the metadata methods below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAppsBrowseProperties : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the four properties below. Each stays null until assigned, and
        /// getFieldValue treats a null value as unset even when its flag is true.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private GitAppBrowseProperties gitAppPropsField;
        
        private CloudAppsInstance cloudAppInstancePropsField;
        
        private JiraAppBrowseProperties jiraAppPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Assigning any value, including null, marks the field as specified. Nothing in this
            // class clears the flag again; only a direct write to the public field can do that.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance has been assigned. The setter is empty, so assigning to this
        /// property has no effect; the flag changes only through the instance setter or by writing
        /// instanceFieldSpecified directly.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GitAppBrowseProperties gitAppProps {
            get {
                return this.gitAppPropsField;
            }
            set {
                this.gitAppPropsField = value;
                this.gitAppPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isinstanceSet: a read-only view of gitAppPropsFieldSpecified, and writes
        /// to it are discarded.
        /// </summary>
        public bool isgitAppPropsSet {
            get {
                return this.gitAppPropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppsInstance cloudAppInstanceProps {
            get {
                return this.cloudAppInstancePropsField;
            }
            set {
                this.cloudAppInstancePropsField = value;
                this.cloudAppInstancePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cloudAppInstancePropsFieldSpecified; the setter discards its value.
        /// </summary>
        public bool iscloudAppInstancePropsSet {
            get {
                return this.cloudAppInstancePropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JiraAppBrowseProperties jiraAppProps {
            get {
                return this.jiraAppPropsField;
            }
            set {
                this.jiraAppPropsField = value;
                this.jiraAppPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jiraAppPropsFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isjiraAppPropsSet {
            get {
                return this.jiraAppPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, each starting false. getFieldValue returns them
        /// as its result, so code that sets them by hand changes what the field-access path reports
        /// without changing the values.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool gitAppPropsFieldSpecified = false;
        
        public bool cloudAppInstancePropsFieldSpecified = false;
        
        public bool jiraAppPropsFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsBrowseProperties", "AppDataContract", 511318948);
        }
        
        /// <summary>
        /// Looks up a field by numeric id and writes it to fieldValue. The switch on fieldId % 10
        /// narrows the candidates by last digit before the exact comparison. For example, 13077953
        /// % 10 is 3, so it lands in case 3 and matches gitAppProps; 10496413 also ends in 3 and is
        /// checked second. The result is the field's specified flag. An id with no match returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13077953)) {
                        // When the property is null, a new empty object of the field's type is
                        // handed back and the result is false, so a known id never yields null in
                        // fieldValue.
                        if ((this.gitAppProps == null)) {
                            fieldValue = new GitAppBrowseProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.gitAppProps;
                            return this.gitAppPropsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 10496413)) {
                            if ((this.jiraAppProps == null)) {
                                fieldValue = new JiraAppBrowseProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.jiraAppProps;
                                return this.jiraAppPropsFieldSpecified;
                            }
                        }
                        else {
                            // An id ending in 3 that is neither known id is rejected here, and
                            // fieldValue is left as the caller passed it.
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 13165967)) {
                        if ((this.cloudAppInstanceProps == null)) {
                            fieldValue = new CloudAppsInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAppInstanceProps;
                            return this.cloudAppInstancePropsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // 1479829 ends in 9 and is the only id in this class with that last digit.
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by numeric id through the public property setters, so the matching
        /// specified flag is set as a side effect. The explicit cast throws InvalidCastException if
        /// fieldValue has the wrong type. A null fieldValue passes the cast, stores null and still
        /// marks the field specified. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13077953)) {
                        this.gitAppProps = ((GitAppBrowseProperties)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10496413)) {
                            this.jiraAppProps = ((JiraAppBrowseProperties)(fieldValue));
                        }
                    }
                    // Both ids ending in 3 return here, and so does any other id ending in 3,
                    // which has no effect.
                    return;
                case 7:
                    if ((fieldId == 13165967)) {
                        this.cloudAppInstanceProps = ((CloudAppsInstance)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// None of this class's fields carries the list marker that NameValueMaps uses, and the
        /// switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
				default:
					return null;
			}
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is case-sensitive because this is a
        /// plain string switch, and a null name reaches the default branch. Unknown names return 0,
        /// and 0 % 10 is 0, which hits the default branch of every id-based method here. A bad name
        /// therefore makes getFieldValue return false, getFieldDef return null and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "gitAppProps":
                    return 13077953;
                case "cloudAppInstanceProps":
                    return 13165967;
                case "jiraAppProps":
                    return 10496413;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id, with the same name, kind, id and flags
        /// that getAllFields lists, and returns null for unknown ids. The two methods repeat the
        /// same values, so a change to one must be copied into the other to keep them consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13077953)) {
                        return new XmlManagedMsg.Fdef("gitAppProps", XmlManagedMsg.PrimitiveType.INSTANCE, 13077953, false, false);
                    }
                    else {
                        if ((fieldId == 10496413)) {
                            return new XmlManagedMsg.Fdef("jiraAppProps", XmlManagedMsg.PrimitiveType.INSTANCE, 10496413, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 13165967)) {
                        return new XmlManagedMsg.Fdef("cloudAppInstanceProps", XmlManagedMsg.PrimitiveType.INSTANCE, 13165967, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.INSTANCE, 1479829, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with all four field descriptors in declaration order on each call, so
        /// a caller that changes the list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef> str = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            str.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.INSTANCE, 1479829, false, false));
            str.Add(new XmlManagedMsg.Fdef("gitAppProps", XmlManagedMsg.PrimitiveType.INSTANCE, 13077953, false, false));
            str.Add(new XmlManagedMsg.Fdef("cloudAppInstanceProps", XmlManagedMsg.PrimitiveType.INSTANCE, 13165967, false, false));
            str.Add(new XmlManagedMsg.Fdef("jiraAppProps", XmlManagedMsg.PrimitiveType.INSTANCE, 10496413, false, false));
            return str;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on a property: an unqualified
        /// XmlElementAttribute for XMLELEMENT and an IMWSDataMember for IMWSDATAMEMBER, with a new
        /// instance on each call. Any other attribute kind, or an unknown id, returns null. The
        /// four branches differ only in their id, because every field here is declared the same
        /// way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13077953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10496413)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 13165967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. It returns a new SerializableAttribute, a new
        /// IMWSDataContract, or an XmlRootAttribute rebuilt with the same root name, empty
        /// namespace and IsNullable false as the declaration above. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a list of NameValueMap entries together with a ListOperationType, under the root
    /// App_NameValueMaps. The ListOperationType is written as an XML attribute rather than an
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps", Namespace="", IsNullable=false)]
    [DataContract]
    public class NameValueMaps : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue substitutes an empty list and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> nameValuesField;
        
        /// <summary>
        /// Enum backing field, so it always holds a value: the enum's default before any
        /// assignment. Only opTypeFieldSpecified tells an explicit value apart from that default.
        /// </summary>
        private ListOperationType opTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [DataMember]
        public System.Collections.Generic.List<NameValueMap> nameValues {
            get {
                return this.nameValuesField;
            }
            // Assigning the list marks nameValues as specified, even when the list is null or
            // empty. The list is stored by reference, so later changes the caller makes to it show
            // through this property.
            set {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameValuesFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isnameValuesSet {
            get {
                return this.nameValuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of opTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags returned by getFieldValue. Both start false and are set only by the
        /// property setters or by direct writes.
        /// </summary>
        public bool nameValuesFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor for NameValueMaps with its fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameValueMaps", "AppDataContract", 509635901);
        }
        
        /// <summary>
        /// Uses the same lookup scheme as above: 12335291 ends in 1 and selects opType, and 8171405
        /// ends in 5 and selects nameValues. opType needs no null check because an enum is never
        /// null. It is boxed into fieldValue even when unset, and the false result is then the only
        /// sign that it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 8171405)) {
                        if ((this.nameValues == null)) {
                            // A new empty list stands in for a null one, and the result is false.
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.nameValues;
                            return this.nameValuesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The opType cast unboxes fieldValue, so a null fieldValue throws NullReferenceException
        /// before anything is stored. For nameValues, a null passes the cast and is stored as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((ListOperationType)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 8171405)) {
                        this.nameValues = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for the list field. For id 8171405 it returns a new
        /// NameValueMap, the element type of nameValues; every other id, including the enum
        /// field's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8171405)) {
                        return new NameValueMap();
                    }
                    else {
						return null;
					}
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map. Any other name, including null, returns 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameValues":
                    return 8171405;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for each known id. opType is declared ENUM with its last flag
        /// true, and nameValues is declared INSTANCE with its fourth flag true. These are the only
        /// true flags in either class's descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 8171405)) {
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.INSTANCE, 8171405, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists opType before nameValues, the reverse of declaration order, and builds a new list
        /// on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef> str = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            str.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            str.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.INSTANCE, 8171405, true, false));
            return str;
        }
        
        /// <summary>
        /// For opType, only XMLATTRIBUTE and IMWSDATAMEMBER produce an attribute, so asking for
        /// XMLELEMENT returns null. For nameValues, XMLELEMENT yields an unqualified element named
        /// nameValues, LISTATTRIBUTE yields a ListAttribute that carries an element type name, and
        /// IMWSDATAMEMBER yields a data-member marker. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 8171405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("nameValues");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class-level attributes as CloudAppsBrowseProperties, with the
        /// root name App_NameValueMaps; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
}
