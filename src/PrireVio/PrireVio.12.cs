/*
 * Defines three message types: a summary holding a name, an id and a list of components; a
 * component holding one application id; and a list response holding a count and a list of app
 * summaries. Each value is paired with a public flag that its property setter turns on, so a value
 * that was assigned can be told from a default. The overridden CSMessageBase methods let generic
 * code reach any field by a numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then select
 * the field by that id. Names and ids are tied together only by repeated literals, so they must
 * stay in step across every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// Summary message with a name, an id and a list of DistributedSystemComponent items. A new
    /// instance has a null list and all three flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedSystemSummary: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as unset even when the flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.DistributedSystemComponent> componentsField;
        
        private string nameField;
        
        private int idField;
        
        /// <summary>
        /// The property setters set these flags to true, and nothing in this class sets them back
        /// to false. Only a direct write to these public fields can clear them.
        /// </summary>
        public bool componentsFieldSpecified=false;
        
        public bool nameFieldSpecified=false;
        
        public bool idFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DistributedSystemComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.DistributedSystemComponent> components {
            get {
                return this.componentsField;
            }
            // Any assignment marks components as specified, including null or an empty list.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works only as a read-only view of the flag: the setter discards the value, so writing
        /// true or false here changes nothing.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks name as specified.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 also counts as specified, which is how an explicit 0 is told apart
                // from the int default.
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
        /// Returns a new descriptor on each call, carrying the type name, the namespace string and
        /// a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedSystemSummary", "PrireVio", 2025040052);
        }
        /// <summary>
        /// Returns the value through the ref parameter and returns whether the field counts as set.
        /// The last digit of the id picks a case and the exact id is then compared. For example,
        /// 5538582 % 10 = 2 reaches the components branch, while an id such as 12 also lands in
        /// case 2, fails the equality test and falls out to return false. For an unknown id,
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==5538582) {
                        // A null list yields a new empty list and false. Callers therefore never
                        // receive null here and must use the return value to learn that nothing
                        // was supplied. This also holds after components was explicitly set to
                        // null, even though its flag is then true.
                        if ((this.components == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DistributedSystemComponent>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId==3355) {
                        // The int is boxed into the object parameter. The flag, not the value,
                        // decides whether 0 means unset.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    break;
            }
            {
                return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each matched write also raises that field's
        /// flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        /// and null for id throws when unboxed to int. Null is accepted for components and name. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==5538582) {
                        this.components = ((System.Collections.Generic.List<PrireVio.DistributedSystemComponent>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank element for the list field's id, so the element type can be created
        /// without knowing it statically. Only components has one, and every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==5538582) {
                        return new PrireVio.DistributedSystemComponent();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id with exact, case-sensitive matching. An unknown name yields
        /// 0. Since 0 % 10 is 0 and no method has a case 0, passing that 0 on gives false, null or
        /// no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "components":
                    return 5538582;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns field metadata for an id, or null for an unknown id. The fourth Fdef argument is
        /// true only for the list field. The type argument is Class for the list of objects and a
        /// primitive kind for name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==5538582) {
                        return new Fdef("components", XmlManagedMsg.PrimitiveType.Class, 5538582, true, false);
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in the order name, id, components, which differs from
        /// the declaration order. Code that walks the fields follows this order. The entries must
        /// match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            tmp.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            tmp.Add(new Fdef("components", XmlManagedMsg.PrimitiveType.Class, 5538582, true, false));
            return tmp;
        }
        /// <summary>
        /// Hands back attribute objects that mirror those on the properties, chosen by kind.
        /// components answers XmlElement, List and DataMember, while id and name answer
        /// XmlAttribute and DataMember. A kind that a field lacks, or an unknown id, gives null.
        /// DataMember is answered with IMWSDataMember rather than the framework attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==5538582) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the property
                                // attribute. With XmlSerializer, each list item is therefore
                                // written as its own components element with no wrapper.
                                return new System.Xml.Serialization.XmlElementAttribute("components") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name here is given under CVModelsMsg, while the
                                // ListAttribute on the components property names
                                // PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemComponent");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot, and gives null for any other kind.
        /// DataContract is returned as IMWSDataContract. The XmlRoot name carries the CVModels_
        /// prefix and an empty namespace, as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemSummary") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Component message holding only an application id. It is the element type of
    /// DistributedSystemSummary.components and is created blank by that class's getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedSystemComponent: CSMessageBase {
        
        private int applicationIdField;
        
        /// <summary>
        /// Raised by the applicationId setter, so an explicit 0 counts as set.
        /// </summary>
        public bool applicationIdFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedSystemComponent", "PrireVio", 2025853579);
        }
        /// <summary>
        /// 12057227 % 10 = 7 selects the single case. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId==12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    
                    break;
            }
            {
                return false;
            }
        }
        /// <summary>
        /// A null or non-int value makes the cast throw, and an id other than 12057227 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId==12057227) {
                        this.applicationId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list field, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name applicationId maps to an id. Everything else gives 0, which no
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "applicationId":
                    return 12057227;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId==12057227) {
                        return new Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a single-entry list, rebuilt on each call, whose entry matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false));
            return tmp;
        }
        /// <summary>
        /// applicationId has only XmlAttribute and DataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId==12057227) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the summary, with this type's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// List response holding a count and a list of BigDataAppSummary items. The count and the list
    /// are separate fields, and nothing here keeps bigDataAppCount equal to the list's size.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAppListResp: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.BigDataAppSummary> bigDataAppsField;
        
        private int bigDataAppCountField;
        
        /// <summary>
        /// Raised by the setters and never cleared by this class.
        /// </summary>
        public bool bigDataAppsFieldSpecified=false;
        
        public bool bigDataAppCountFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("bigDataApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.BigDataAppSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.BigDataAppSummary> bigDataApps {
            get {
                return this.bigDataAppsField;
            }
            set {
                // Any assignment raises the flag, including null.
                this.bigDataAppsField = value;
                this.bigDataAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool isbigDataAppsSet {
            get {
                return this.bigDataAppsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bigDataAppCount {
            get {
                return this.bigDataAppCountField;
            }
            set {
                this.bigDataAppCountField = value;
                this.bigDataAppCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool isbigDataAppCountSet {
            get {
                return this.bigDataAppCountFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataAppListResp", "PrireVio", 2016063429);
        }
        /// <summary>
        /// 10776152 % 10 = 2 selects bigDataAppCount, and 11086428 % 10 = 8 selects bigDataApps.
        /// Other ids fall through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10776152) {
                        fieldValue = this.bigDataAppCount;
                        return this.bigDataAppCountFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId==11086428) {
                        // A null list yields a new empty list and false, so the caller never gets
                        // null even when the flag is true.
                        if ((this.bigDataApps == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.BigDataAppSummary>();
                            return false;
                        }
                        fieldValue = this.bigDataApps;
                        return this.bigDataAppsFieldSpecified;
                    }
                    
                    break;
            }
            {
                return false;
            }
        }
        /// <summary>
        /// Each matched write goes through the setter and raises the flag. A null count throws on
        /// unboxing, and a wrongly typed value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10776152) {
                        this.bigDataAppCount = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId==11086428) {
                        this.bigDataApps = ((System.Collections.Generic.List<PrireVio.BigDataAppSummary>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank BigDataAppSummary for the bigDataApps id and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId==11086428) {
                        return new PrireVio.BigDataAppSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "bigDataApps":
                    return 11086428;
                case "bigDataAppCount":
                    return 10776152;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for an unknown id. The fourth Fdef argument is true only for bigDataApps.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10776152) {
                        return new Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.Int, 10776152, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==11086428) {
                        return new Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.Class, 11086428, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, ordered count first and then the list, matching
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.Int, 10776152, false, false));
            tmp.Add(new Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.Class, 11086428, true, false));
            return tmp;
        }
        /// <summary>
        /// bigDataAppCount answers XmlAttribute and DataMember, and bigDataApps answers XmlElement,
        /// List and DataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10776152) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==11086428) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the property attribute: each item is written as an
                                // unqualified bigDataApps element with no wrapper.
                                return new System.Xml.Serialization.XmlElementAttribute("bigDataApps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute names CVModelsMsg here, while the property
                                // declaration uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.BigDataAppSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot, and gives null for anything else. The
        /// root name keeps the CVModels_ prefix and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
