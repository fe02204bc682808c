/*
 * Defines four message classes that hold settings or query results as XML attributes and XML
 * elements, and that expose every field through integer field ids by overriding CSMessageBase.
 * Each property setter stores its value and also raises a matching public Specified flag, so a
 * reader can tell an assigned value from a default one. A caller typically maps a name to an id
 * with getNameToFieldId. It then reads or writes through getFieldValue and setFieldValue, gets
 * metadata from getFieldDef or getAllFields, and gets attribute objects from getFieldAttribute and
 * getClassAttribute. The id-based lookups switch on fieldId % 10 and then compare the exact id, so
 * an id the class does not define falls through to false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio {
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

            /// <summary>
            /// Message with two boolean attributes, all and enable, and a list of IdName entries
            /// that XmlSerializer writes as repeated userGroups elements with no wrapper element.
            /// Each of the three values has its own Specified flag, declared at the end of the
            /// class.
            /// </summary>
            [Serializable]
    [XmlRoot("CVModels_TwoFactorAuth", Namespace="", IsNullable=false)]
    [DataContract]
    public class TwoFactorAuth : CSMessageBase {
        
        /// <summary>
        /// False until assigned, so a plain false here cannot show whether it was set;
        /// allFieldSpecified carries that distinction.
        /// </summary>
        private bool allField;

        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list together with false.
        /// </summary>
        private List<IdName> userGroupsField;

        private bool enableField;

        /// <summary>
        /// The setter raises allFieldSpecified even when the value is false, so an explicit false
        /// still counts as assigned; nothing in the class lowers the flag again.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
    /// <summary>
    /// Reads allFieldSpecified, which changes only through the all setter or by writing the public
    /// field directly.
    /// </summary>
    public bool isallSet {
        get {
            return this.allFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Assigning here marks the list as specified even when the value is null; getFieldValue
        /// still returns false for a null list, because it tests for null before it reads the flag.
        /// </summary>
        [XmlElement("userGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
    /// <summary>
    /// Becomes true once the userGroups setter has run, a null assignment included, so it can be
    /// true while userGroups is null.
    /// </summary>
    public bool isuserGroupsSet {
        get {
            return this.userGroupsFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Like all, the setter flags enable as specified for either boolean value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Builds the class descriptor from the type name, the namespace name and a fixed integer
        /// that is written in here and not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"TwoFactorAuth", @"PrireVio", 2029349603);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was assigned. For
        /// example, 9774467 % 10 is 7, which picks the enable branch, and the exact match then
        /// returns enable together with enableFieldSpecified. An id that lands in a bucket but
        /// fails the exact test, or that lands in no bucket, returns false and leaves fieldValue as
        /// the caller passed it. A negative id gives a negative remainder in C#, matches no case
        /// and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 96673)) {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5139839)) {
                        // When the list is null, fieldValue gets a new empty list and the result
                        // is false, so the caller always has a non-null object to iterate; that
                        // empty list is not stored back into userGroups.
                        if (((this.userGroups == null) 
                                    == false)) {
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                        else {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised as a side
        /// effect. The casts unbox without conversion: a null or a non-bool object for either bool
        /// id throws, while a null for the list id is accepted and stored. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 96673)) {
                        this.all = ((bool)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9774467)) {
                        this.enable = ((bool)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((List<IdName>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new empty IdName for the userGroups id, giving the caller an item of the
        /// list's element type; the bool ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if ((fieldId == 5139839)) {
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive switch from member name to id; any other name, null included, returns 0.
        /// Since 0 % 10 is 0 and this class has no case 0, passing that 0 on to the id methods
        /// gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"all": {
                    return 96673;
                }
                case @"userGroups": {
                    return 5139839;
                }
                case @"enable": {
                    return 9774467;
                }
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// userGroups, the list-typed field. An id this class does not define gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 96673)) {
                        return new XmlManagedMsg.Fdef(@"all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef(@"enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order all, enable, userGroups rather than
        /// declaration order. Each entry must keep the same arguments as the matching branch of
        /// getFieldDef, because neither method reads from the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object matching the declaration on the property. The bool fields
        /// answer xml and imws, and userGroups answers xmlElement, list and imws. Any other pairing
        /// leaves the inner switch, breaks, and returns null, so asking for xml on userGroups gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 96673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : {
                                // Unqualified form, as on the property, keeps the userGroups
                                // elements out of any namespace.
                                return new XmlElementAttribute("userGroups") { Form=XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.list : {
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new objects; the root element name, empty
        /// namespace and IsNullable false must match the XmlRoot declaration on the class. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serial : {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : {
                    return new XmlRootAttribute() { Namespace=@"", ElementName=@"CVModels_TwoFactorAuth", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the setters and returned by getFieldValue. They start false, and
        /// writing them directly is the only way the class offers to lower one.
        /// </summary>
        public bool allFieldSpecified = false;

        public bool userGroupsFieldSpecified = false;

        public bool enableFieldSpecified = false;
    }
}
namespace PrireVio {
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

            /// <summary>
            /// Message with four XML attributes, two int and two string, and no list field; each
            /// value is paired with a Specified flag at the end of the class.
            /// </summary>
            [Serializable]
    [XmlRoot("CVModels_externalUserGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class externalUserGroup : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned, and zero is also a valid assigned value, so
        /// providerIdFieldSpecified is what tells them apart.
        /// </summary>
        private int providerIdField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string nameField;

        private int idField;

        private string providerNameField;

        /// <summary>
        /// Any int, negatives and zero included, is stored as given and flagged as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Setting name to null still raises nameFieldSpecified, so getFieldValue then returns true
        /// with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        /// <summary>
        /// Stored as given with no range check, the same as providerId.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        /// <summary>
        /// Like name, a null assignment still counts as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string providerName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
                this.providerNameFieldSpecified = true;
            }
        }
    public bool isproviderNameSet {
        get {
            return this.providerNameFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Descriptor with this class's own fixed integer, separate from the values used by the
        /// other classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"externalUserGroup", @"PrireVio", 2029949417);
        }

        /// <summary>
        /// Example: getNameToFieldId("id") gives 3355, 3355 % 10 is 5, and the case 5 branch
        /// returns id with idFieldSpecified. The int fields are boxed into fieldValue, so the
        /// caller receives a copy of the number. The 0 returned for an unknown name reaches case 0,
        /// fails the test against 3823340, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 168988)) {
                        fieldValue = this.providerName;
                        return this.providerNameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Null is accepted for the two string ids. The int ids throw when fieldValue is null or
        /// holds anything but a boxed int, a boxed long included, because an unboxing cast does not
        /// convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        this.providerId = ((int)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 168988)) {
                        this.providerName = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This class has no list field, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names and null return 0, which matches no field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"providerId": {
                    return 3823340;
                }
                case @"name": {
                    return 3373707;
                }
                case @"id": {
                    return 3355;
                }
                case @"providerName": {
                    return 168988;
                }
            }
            return 0;
        }

        /// <summary>
        /// String fields are described as PrimitiveType.CharFixed and int fields as
        /// PrimitiveType.Int32; the fourth argument is false for all four because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef(@"providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CharFixed, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 168988)) {
                        return new XmlManagedMsg.Fdef(@"providerName", XmlManagedMsg.PrimitiveType.CharFixed, 168988, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order; the arguments must stay equal to those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CharFixed, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"providerName", XmlManagedMsg.PrimitiveType.CharFixed, 168988, false, false));
            return retVal;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers only xml and imws; xmlElement, list
        /// or any other kind gives null for every id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 168988)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Root element name and namespace must match the XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serial : {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : {
                    return new XmlRootAttribute() { Namespace=@"", ElementName=@"CVModels_externalUserGroup", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// Start false and are raised only by the property setters or by direct writes.
        /// </summary>
        public bool providerIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool providerNameFieldSpecified = false;
    }
}
namespace PrireVio {
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

            /// <summary>
            /// Message with six XML attributes, two strings and four ints, among them a low and a
            /// high water mark. The class stores them as given and enforces no relation between
            /// them, so lowWaterMark may be larger than highWaterMark.
            /// </summary>
            [Serializable]
    [XmlRoot("CVModels_GetSpareGroupProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSpareGroupProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Zero until assigned; defaultMediaTypeIdFieldSpecified separates an assigned zero from
        /// the default.
        /// </summary>
        private int defaultMediaTypeIdField;

        /// <summary>
        /// Not compared with highWaterMarkField anywhere in the class.
        /// </summary>
        private int lowWaterMarkField;

        private int typeIdField;

        /// <summary>
        /// Set independently of defaultMediaTypeIdField; nothing keeps the name and the id
        /// consistent.
        /// </summary>
        private string defaultMediaTypeNameField;

        private int highWaterMarkField;

        /// <summary>
        /// A null assignment still marks name as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        /// <summary>
        /// Any int is accepted and flagged as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int defaultMediaTypeId {
            get {
                return this.defaultMediaTypeIdField;
            }
            set {
                this.defaultMediaTypeIdField = value;
                this.defaultMediaTypeIdFieldSpecified = true;
            }
        }
    public bool isdefaultMediaTypeIdSet {
        get {
            return this.defaultMediaTypeIdFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Any int, negatives included, is stored without checking it against highWaterMark.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
    public bool islowWaterMarkSet {
        get {
            return this.lowWaterMarkFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Stored as given, and flagged as specified even for zero.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }
    public bool istypeIdSet {
        get {
            return this.typeIdFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// A null assignment still raises defaultMediaTypeNameFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string defaultMediaTypeName {
            get {
                return this.defaultMediaTypeNameField;
            }
            set {
                this.defaultMediaTypeNameField = value;
                this.defaultMediaTypeNameFieldSpecified = true;
            }
        }
    public bool isdefaultMediaTypeNameSet {
        get {
            return this.defaultMediaTypeNameFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Stored without checking it against lowWaterMark.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }
    public bool ishighWaterMarkSet {
        get {
            return this.highWaterMarkFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Descriptor with this class's own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"GetSpareGroupProperties", @"PrireVio", 2023423377);
        }

        /// <summary>
        /// The six ids end in six different digits, 0, 2, 4, 7, 8 and 9, so each bucket holds one
        /// candidate; for instance 15325072 % 10 is 2, which leads straight to lowWaterMark. Ids
        /// ending in 1, 3, 5 or 6 match no case and return false. The name id 3373707 is also the
        /// name id in externalUserGroup, so an id alone does not tell which class it belongs to.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11575800)) {
                        fieldValue = this.defaultMediaTypeId;
                        return this.defaultMediaTypeIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15325072)) {
                        fieldValue = this.lowWaterMark;
                        return this.lowWaterMarkFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1199144)) {
                        fieldValue = this.defaultMediaTypeName;
                        return this.defaultMediaTypeNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10245378)) {
                        fieldValue = this.highWaterMark;
                        return this.highWaterMarkFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13611509)) {
                        fieldValue = this.typeId;
                        return this.typeIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters, so each accepted id also raises its Specified flag. The four
        /// int ids throw on null or on any value that is not a boxed int; the two string ids accept
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11575800)) {
                        this.defaultMediaTypeId = ((int)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15325072)) {
                        this.lowWaterMark = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1199144)) {
                        this.defaultMediaTypeName = ((string)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10245378)) {
                        this.highWaterMark = ((int)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13611509)) {
                        this.typeId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No list field, so the switch is empty and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, and 0 % 10 is 0, which reaches the
        /// defaultMediaTypeId case but fails its exact test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"name": {
                    return 3373707;
                }
                case @"defaultMediaTypeId": {
                    return 11575800;
                }
                case @"lowWaterMark": {
                    return 15325072;
                }
                case @"typeId": {
                    return 13611509;
                }
                case @"defaultMediaTypeName": {
                    return 1199144;
                }
                case @"highWaterMark": {
                    return 10245378;
                }
            }
            return 0;
        }

        /// <summary>
        /// Strings are described as CharFixed and ints as Int32; none is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11575800)) {
                        return new XmlManagedMsg.Fdef(@"defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 11575800, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15325072)) {
                        return new XmlManagedMsg.Fdef(@"lowWaterMark", XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1199144)) {
                        return new XmlManagedMsg.Fdef(@"defaultMediaTypeName", XmlManagedMsg.PrimitiveType.CharFixed, 1199144, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CharFixed, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10245378)) {
                        return new XmlManagedMsg.Fdef(@"highWaterMark", XmlManagedMsg.PrimitiveType.Int32, 10245378, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13611509)) {
                        return new XmlManagedMsg.Fdef(@"typeId", XmlManagedMsg.PrimitiveType.Int32, 13611509, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Declaration order: name, defaultMediaTypeId, lowWaterMark, typeId, defaultMediaTypeName,
        /// highWaterMark. Each entry must match its branch in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CharFixed, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 11575800, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"lowWaterMark", XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"typeId", XmlManagedMsg.PrimitiveType.Int32, 13611509, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"defaultMediaTypeName", XmlManagedMsg.PrimitiveType.CharFixed, 1199144, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"highWaterMark", XmlManagedMsg.PrimitiveType.Int32, 10245378, false, false));
            return retVal;
        }

        /// <summary>
        /// Each of the six fields is an XML attribute and answers only xml and imws; any other kind
        /// or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11575800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15325072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1199144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10245378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13611509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The root element name must match the XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serial : {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : {
                    return new XmlRootAttribute() { Namespace=@"", ElementName=@"CVModels_GetSpareGroupProperties", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// The six flags start false and are raised by the matching setters; getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool defaultMediaTypeIdFieldSpecified = false;

        public bool lowWaterMarkFieldSpecified = false;

        public bool typeIdFieldSpecified = false;

        public bool defaultMediaTypeNameFieldSpecified = false;

        public bool highWaterMarkFieldSpecified = false;
    }
}
namespace PrireVio {
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

            /// <summary>
            /// Response carrying CompanySummary entries as repeated companies elements plus a
            /// companyCount attribute. The count is stored separately, and neither setter updates
            /// the other, so companyCount need not equal companies.Count.
            /// </summary>
            [Serializable]
    [XmlRoot("CVModels_CompanyListResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CompanyListResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list together with false.
        /// </summary>
        private List<CompanySummary> companiesField;

        /// <summary>
        /// Holds whatever number was assigned; it is not derived from companiesField.
        /// </summary>
        private int companyCountField;

        /// <summary>
        /// Assigning null still raises companiesFieldSpecified, which leaves the flag true while
        /// getFieldValue reports false for the null list.
        /// </summary>
        [XmlElement("companies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CompanySummary")]
        [DataMember]
        public List<CompanySummary> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
    public bool iscompaniesSet {
        get {
            return this.companiesFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Any int is accepted, negatives included, and is flagged as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int companyCount {
            get {
                return this.companyCountField;
            }
            set {
                this.companyCountField = value;
                this.companyCountFieldSpecified = true;
            }
        }
    public bool iscompanyCountSet {
        get {
            return this.companyCountFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Descriptor with this class's own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CompanyListResponse", @"PrireVio", 2021076988);
        }

        /// <summary>
        /// 13230555 % 10 is 5 and selects companies; 11561618 % 10 is 8 and selects companyCount. A
        /// non-null list comes back as the same reference, so changes the caller makes to it also
        /// change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 13230555)) {
                        // A null list gives a new empty list and false, even when
                        // companiesFieldSpecified is true; that empty list is not stored.
                        if (((this.companies == null) 
                                    == false)) {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                        else {
                            fieldValue = new List<CompanySummary>();
                            return false;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11561618)) {
                        fieldValue = this.companyCount;
                        return this.companyCountFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// A null list is accepted and stored; the companyCount id throws on null or on a value
        /// that is not a boxed int. Neither branch adjusts the other field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 13230555)) {
                        this.companies = ((List<CompanySummary>)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11561618)) {
                        this.companyCount = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new CompanySummary only for the companies id, matching the list's element
        /// type; companyCount and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 13230555)) {
                        return new CompanySummary();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names and null return 0, which falls through every id method of
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"companies": {
                    return 13230555;
                }
                case @"companyCount": {
                    return 11561618;
                }
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for companies, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef(@"companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11561618)) {
                        return new XmlManagedMsg.Fdef(@"companyCount", XmlManagedMsg.PrimitiveType.Int32, 11561618, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Puts companyCount before companies, the reverse of declaration order and of the order in
        /// getNameToFieldId, so code that relies on position must follow this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"companyCount", XmlManagedMsg.PrimitiveType.Int32, 11561618, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false));
            return retVal;
        }

        /// <summary>
        /// companies answers xmlElement, list and imws, and companyCount answers xml and imws; any
        /// other pairing, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : {
                                return new XmlElementAttribute("companies") { Form=XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.list : {
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.CompanySummary");
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11561618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imws : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The root element name must match the XmlRoot declaration on the class; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serial : {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : {
                    return new XmlRootAttribute() { Namespace=@"", ElementName=@"CVModels_CompanyListResponse", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// Raised only by the matching setters or by direct writes; companiesFieldSpecified can be
        /// true while companies is null.
        /// </summary>
        public bool companiesFieldSpecified = false;

        public bool companyCountFieldSpecified = false;
    }
}
