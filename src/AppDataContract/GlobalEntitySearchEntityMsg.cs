/*
 * Defines two search-result messages: one entity's identifying values, and a list wrapper that
 * carries entities together with a search type and a total match count. Each property setter
 * stores its value and raises a matching public Specified flag. The overridden base-class methods
 * expose the same properties by integer field id, so generic code can read, write and describe
 * fields without naming the properties. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. getNameToFieldId turns property names into those
 * same ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// Serializes as root element App_GlobalEntitySearchEntityInfo with an empty namespace. The two
    /// object-valued properties, detailedProperty and commcell, become child elements, and the five
    /// string properties become XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GlobalEntitySearchEntityInfo : CSMessageBase
    {
        /// <summary>
        /// There is one flag per property, and each starts false. Only the property setters and
        /// direct writes to these public fields change them. No shown code clears a flag, so a
        /// property stays marked as specified once it has been assigned, even if it was assigned
        /// null.
        /// </summary>
        public bool detailedPropertyFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool commcellGuidFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool subtype_idFieldSpecified = false;
        /// <summary>
        /// Backing storage starts as null. For the two object fields, getFieldValue reports null as
        /// a fresh empty instance.
        /// </summary>
        private GlobalEntitySearchEntityDetailedProperty detailedPropertyField;
        private string displayNameField;
        private string nameField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        private string commcellGuidField;
        private string idField;
        private string subtype_idField;
        
        /// <summary>
        /// Any assignment, including null, sets detailedPropertyFieldSpecified to true. Reading the
        /// property never changes the flag.
        /// </summary>
        [DataMember(), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalEntitySearchEntityDetailedProperty detailedProperty {
            get {
                return this.detailedPropertyField;
            }
            set {
                this.detailedPropertyField = value;
                this.detailedPropertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value. Assigning false here does
        /// not clear anything; only a direct write to detailedPropertyFieldSpecified does that.
        /// </summary>
        public bool isdetailedPropertySet{
            get {
                return this.detailedPropertyFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so a null value produces no attribute in the output.
        /// </summary>
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether displayName has been assigned since construction, which tells an unset
        /// value apart from an explicit null.
        /// </summary>
        public bool isdisplayNameSet{
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        /// <summary>
        /// A child element with an unqualified name. Assigning it marks commcellFieldSpecified in
        /// the same way the other setters mark their flags.
        /// </summary>
        [DataMember(), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet{
            get {
                return this.commcellFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellGuid {
            get {
                return this.commcellGuidField;
            }
            set {
                this.commcellGuidField = value;
                this.commcellGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter reflects the flag, and writes
        /// do nothing.
        /// </summary>
        public bool iscommcellGuidSet{
            get {
                return this.commcellGuidFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }

        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string subtype_id {
            get {
                return this.subtype_idField;
            }
            set {
                this.subtype_idField = value;
                this.subtype_idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subtype_id was ever assigned, whether through the property or through
        /// setFieldValue with id 10394112.
        /// </summary>
        public bool issubtype_idSet{
            get {
                return this.subtype_idFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        /// <summary>
        /// Describes the class to the base type by class name and namespace. The number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityInfo", "AppDataContract", 504003743); 
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's Specified flag, not
        /// whether the id was found. For example, 2872941 % 10 is 1, so case 1 runs; 6678181 does
        /// not match, and the displayName branch returns displayName together with its flag. An
        /// unknown id, 0 or a negative id matches no branch, leaves fieldValue as the caller passed
        /// it, and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 1:
                    
                    if (fieldId == 6678181) {
                        // A null object field still yields a new empty instance, so the caller
                        // never receives null from this branch. The false result signals that the
                        // instance is only a placeholder.
                        if ((this.detailedProperty == null)) {
                            fieldValue = new GlobalEntitySearchEntityDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.detailedProperty;
                            // Returns the flag rather than true, because the public flag field can
                            // be set to false by hand even after a value was assigned.
                            return this.detailedPropertyFieldSpecified;
                        }
                    }
                    
                    else if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // A last digit of 1 that matches neither id falls through to the final return
                    // false.
                    break;
                    
                    
                // Both 1495662 and 10394112 end in 2, so this case has to tell them apart by an
                // exact compare.
                case 2:
                    
                    if (fieldId == 1495662) {
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    
                    else if (fieldId == 10394112) {
                        fieldValue = this.subtype_id;
                        return this.subtype_idFieldSpecified;
                    }
                    break;
                    
                // Both 9303575 and 3355 end in 5, so this case also needs an exact compare.
                case 5:
                    if(fieldId == 9303575)
                    {
                        fieldValue = this.commcellGuid;
                        return this.commcellGuidFieldSpecified;
                    }
                    else if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                    
            }
            // Reached for any id absent from the table; fieldValue is not written on this path.
            return false;
        }
        
        /// <summary>
        /// Stores a value through the matching property setter, so each store also sets that
        /// field's Specified flag. The value is cast, not converted: a wrong runtime type throws
        /// InvalidCastException. Null is accepted for these reference-typed fields; it is stored as
        /// null and the flag is still set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 1:
                    
                    if (fieldId == 6678181) {
                        // The cast needs the exact detailed-property type or a subtype, and an
                        // instance of any other class throws here.
                        this.detailedProperty = ((GlobalEntitySearchEntityDetailedProperty)(fieldValue));
                    }
                    
                    else if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                    
                    
                case 2:
                    
                    if (fieldId == 1495662) {
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    
                    else if (fieldId == 10394112) {
                        this.subtype_id = ((string)(fieldValue));
                    }
                    break;
                    
                case 5:
                    
                    if(fieldId == 9303575)
                    {
                        this.commcellGuid = ((string)(fieldValue));
                    }
                    else if(fieldId == 3355)
                    {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                    
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                    
            }
        }
        
        /// <summary>
        /// No field of this class has a list element type, so the switch has no cases and every id
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int remainder;
            int mathResult = Math.DivRem(fieldId, 10, out remainder);
            switch (remainder) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Matches names ordinally and case-sensitively, so "Name" or "ID" fall to the default. The
        /// default 0 matches no case in the dispatch methods, so a name-to-id-to-value chain on an
        /// unknown name ends in false or null rather than an exception.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName){
                
                case "detailedProperty":
                    
                    return 6678181;
                    
                case "displayName":
                    
                    return 2872941;
                    
                case "name":
                    
                    return 3373707;
                    
                case "commcell":
                    
                    return 1495662;
                    
                case "commcellGuid":
                    
                    return 9303575;
                    
                case "id":
                    
                    return 3355;
                    
                case "subtype_id":
                    
                    return 10394112;
                    
                default:
                    // Zero is the not-found result, and no real field id is 0.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from a name, a value kind, the id and two flags,
        /// and both flags are false for every field of this class. Object properties report
        /// ClassType and strings report StringType. Ids outside the table return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                
                case 1:
                    
                    if (fieldId == 6678181) {
                        return new XmlManagedMsg.Fdef( "detailedProperty", XmlManagedMsg.PrimitiveType.ClassType, 6678181, false, false);
                    }
                    
                    else if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false);
                    }
                    
                    break;
                    
                    
                case 2:
                    
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.ClassType, 1495662, false, false);
                    }
                    
                    else if (fieldId == 10394112) {
                        return new XmlManagedMsg.Fdef( "subtype_id", XmlManagedMsg.PrimitiveType.StringType, 10394112, false, false);
                    }
                    
                    break;
                    
                case 5:
                    
                    if(fieldId == 9303575)
                    {
                        return new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.StringType, 9303575, false, false);
                    }
                    else if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
                    }
                    break;
                    
                case 7:
                    
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
                    
            }
            // Also returned for a matching last digit whose full id is not in the table, for
            // example 11.
            return null;
        }
        
        /// <summary>
        /// Each call returns a fresh list of seven new descriptors, one per property, so a caller
        /// may change the list without affecting later calls. The order differs from the
        /// declaration order: the five strings come first and the two object fields last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            
            retList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false));
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.StringType, 9303575, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subtype_id", XmlManagedMsg.PrimitiveType.StringType, 10394112, false, false));
            retList.Add(new XmlManagedMsg.Fdef("detailedProperty", XmlManagedMsg.PrimitiveType.ClassType, 6678181, false, false));
        
            retList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ClassType, 1495662, false, false));
            
            return retList;
            
        }
        
        /// <summary>
        /// Recreates on demand the serialization attribute declared on each field. detailedProperty
        /// and commcell get an unqualified XmlElementAttribute, the strings get an
        /// XmlAttributeAttribute, and any field gets the data-member marker. Asking for a kind the
        /// field does not carry, such as XmlAttribute for detailedProperty, reaches the inner
        /// default and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 6678181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                var attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                var attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // This is a plain if rather than else if, but the two ids differ, so at most
                    // one block runs for a given id.
                    if (fieldId == 10394112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
                case 5:
                    if(fieldId == 9303575)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 3355)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes so they match the declaration: the root element
        /// name, an empty namespace and IsNullable false. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    var attr11 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfo");
                    attr11.Namespace = "";
                    attr11.IsNullable = false;
                    return attr11;
                    
            }
            return null;
        }
    }
    
    /// <summary>
    /// Serializes as root App_GlobalEntitySearchEntityInfoList. searchType and
    /// totalMatchingEntityCount become XML attributes, and each entity becomes a repeated
    /// entityInfo child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfoList", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GlobalEntitySearchEntityInfoList : CSMessageBase
    {
        /// <summary>
        /// The flags start false. Until assigned, totalMatchingEntityCount reads 0 and searchType
        /// reads its type's default, so the flags are the only way to tell an unset value from an
        /// explicit zero or default.
        /// </summary>
        public bool searchTypeFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool totalMatchingEntityCountFieldSpecified = false;
        private GlobalEntitySearchType searchTypeField;
        /// <summary>
        /// Null until assigned, because no list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchEntityInfo> entityInfoField;
        private int totalMatchingEntityCountField;
        
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public GlobalEntitySearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        public bool issearchTypeSet{
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes the XML serializer write each item as its own
        /// entityInfo element with no wrapping element. Replacing the list marks it specified.
        /// Adding items to the list returned by the getter leaves the flag untouched.
        /// </summary>
        [DataMember(), System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchEntityInfo")]
        public System.Collections.Generic.List<GlobalEntitySearchEntityInfo> entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet{
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        /// <summary>
        /// Because this is an int, an unset count and a count of 0 read the same.
        /// istotalMatchingEntityCountSet tells them apart.
        /// </summary>
        [DataMember(), System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalMatchingEntityCount {
            get {
                return this.totalMatchingEntityCountField;
            }
            set {
                this.totalMatchingEntityCountField = value;
                this.totalMatchingEntityCountFieldSpecified = true;
            }
        }
        public bool istotalMatchingEntityCountSet{
            get {
                return this.totalMatchingEntityCountFieldSpecified;
            }
            set {
                //field is handled by .Net Serilizer, due to this bool getter/setters have to be defiend but can be a no-op.
                return;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityInfoList", "AppDataContract", 508639709); 
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as the entity class. 9835313 % 10 is 3 for
        /// entityInfo, 10966274 % 10 is 4 for searchType, and 1375435 % 10 is 5 for the count. The
        /// enum and int results are boxed into fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 3:
                    
                    if (fieldId == 9835313) {
                        // A null list is reported as a new empty list together with false, so
                        // callers can enumerate the result without a null check.
                        if ((this.entityInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchEntityInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                    
                case 4:
                    
                    if (fieldId == 10966274) {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    break;
                    
                case 5:
                    
                    if (fieldId == 1375435) {
                        fieldValue = this.totalMatchingEntityCount;
                        return this.totalMatchingEntityCountFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }
        
        /// <summary>
        /// The searchType and count casts are unboxing casts. Null for totalMatchingEntityCount
        /// throws NullReferenceException. A boxed long or other numeric type for the count throws
        /// InvalidCastException, because unboxing needs the exact int type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 3:
                    
                    if (fieldId == 9835313) {
                        // The caller's list instance is stored as given. Later changes to that
                        // list are visible through entityInfo without changing the flag.
                        this.entityInfo = ((System.Collections.Generic.List<GlobalEntitySearchEntityInfo>)(fieldValue));
                    }
                    break;
                    
                case 4:
                    
                    if (fieldId == 10966274) {
                        this.searchType = ((GlobalEntitySearchType)(fieldValue));
                    }
                    break;
                    
                case 5:
                    
                    if (fieldId == 1375435) {
                        this.totalMatchingEntityCount = ((int)(fieldValue));
                    }
                    break;
                    
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so generic code can build the list one
        /// element at a time. Only entityInfo, id 9835313 with remainder 3, has an element type
        /// here. Math.DivRem gives the same remainder as fieldId % 10.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int remainder;
            int mathResult = Math.DivRem(fieldId, 10, out remainder);
            switch (remainder) {

                case 3:
                    if (fieldId == 9835313) {
                        // Each call returns a separate instance with every Specified flag false.
                        return new GlobalEntitySearchEntityInfo();
                    }
                    break;
                

            }
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name match. Any other name returns 0, which no dispatch case in
        /// this class accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName){
                
                case "searchType":
                    
                    return 10966274;
                    
                case "entityInfo":
                    
                    return 9835313;
                    
                case "totalMatchingEntityCount":
                    
                    return 1375435;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// entityInfo is the only descriptor here with the fourth argument true, and searchType is
        /// the only one with the fifth argument true. These match their list and enum value kinds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                
                case 3:
                    
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.ClassType, 9835313, true, false);
                    }
                    
                    break;
                    
                case 4:
                    
                    if (fieldId == 10966274) {
                        return new XmlManagedMsg.Fdef( "searchType", XmlManagedMsg.PrimitiveType.EnumType, 10966274, false, true);
                    }
                    
                    break;
                    
                case 5:
                    
                    if (fieldId == 1375435) {
                        return new XmlManagedMsg.Fdef( "totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.IntType, 1375435, false, false);
                    }
                    
                    break;
                    
            }
            // Null for ids outside the table, including 0 from an unknown name.
            return null;
        }
        
        /// <summary>
        /// Returns three fresh descriptors with the same arguments that getFieldDef gives, in the
        /// order searchType, count, entityInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            
            retList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.EnumType, 10966274, false, true));
            
            retList.Add(new XmlManagedMsg.Fdef("totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.IntType, 1375435, false, false));
            
            retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ClassType, 9835313, true, false));
            
            return retList;
            
        }
        
        /// <summary>
        /// For entityInfo, the element attribute carries the explicit name entityInfo, and a List
        /// request returns a ListAttribute built from the type-name string given here. The two
        /// attribute-valued fields answer only XmlAttribute and DataMember requests.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                var attr0 = new System.Xml.Serialization.XmlElementAttribute("entityInfo");
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.List:
                                var attr2 = new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchEntityInfo");
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 10966274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 1375435) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    
            }
            return null;
        }    
        /// <summary>
        /// Rebuilds the list class's own attributes with the same root name, empty namespace and
        /// non-nullable setting as its declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    var attr11 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfoList");
                    attr11.Namespace = "";
                    attr11.IsNullable = false;
                    return attr11;
                    
            }
            return null;
        }
    }
}
