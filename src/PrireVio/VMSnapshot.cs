/*
 * Describes one snapshot with five scalar values: an int creationTime and four strings. Each value
 * is serialized as an XML attribute and has its own specified flag, which only its property setter
 * raises. The CSMessageBase overrides map each field to a numeric id and dispatch on the id's last
 * digit. Three string fields share bucket 5, while creationTime and name have buckets 6 and 7 to
 * themselves. VMSnapshotResp keeps a list of these objects and creates empty ones through its
 * getElementInstance, so values can then be filled in by id through setFieldValue.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshot", Namespace="", IsNullable=false)]
    public class VMSnapshot : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Only creationTimeFieldSpecified separates a real 0 from no value at all.
        /// </summary>
        private int creationTimeField;
        
        /// <summary>
        /// The string fields start null, and null is also what getFieldValue hands out for a string
        /// that was never set.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        private string parentIdField;
        
        private string descField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Like every setter in this class, this marks its field specified whatever value is
            // assigned.
            set {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The result follows creationTimeFieldSpecified
        /// only.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified. So a name can be set but null, and
            // getFieldValue then returns null with true.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet {
            get {
                return parentIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                descFieldSpecified = true;
            }
        }
        
        public bool isdescSet {
            get {
                return descFieldSpecified;
            }
            set { }
        }

        

        
        /// <summary>
        /// Each flag belongs to one property and is raised by that property's setter, whether
        /// called directly or through setFieldValue. Because they are public fields, outside code
        /// can also reset them.
        /// </summary>
        public bool creationTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool parentIdFieldSpecified = false;
        public bool descFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSnapshot","PrireVio",2014748059);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit. 3355, 757605 and 3079825 all end in 5 and share case
            // 5, 8957516 ends in 6, and 3373707 ends in 7. For example, 757605 % 10 = 5, and the
            // inner switch then returns parentId. An id with a valid last digit but no exact
            // match, such as 15, returns false from its bucket.
            switch (fieldId % 10) {
                case 5 : 
                    switch (fieldId) {
                        case 3355 :
                            fieldValue = this.id;
                            // Returns the flag rather than checking for null. An id set to null
                            // reports true, while an id never set reports false, even though
                            // fieldValue is null in both cases.
                            return idFieldSpecified;
                        case 757605 :
                            fieldValue = this.parentId;
                            return parentIdFieldSpecified;
                        case 3079825 :
                            fieldValue = this.desc;
                            return descFieldSpecified;
                    }
                    return false;
                case 6 : 
                    switch (fieldId) {
                        case 8957516 :
                            // Boxes the int, so the caller gets a copy, and changing the returned
                            // object does not change creationTime.
                            fieldValue = this.creationTime;
                            return creationTimeFieldSpecified;
                    }
                    return false;
                case 7 : 
                    switch (fieldId) {
                        case 3373707 :
                            fieldValue = this.name;
                            return nameFieldSpecified;
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue. The two switches must stay in step, or a
            // value written by id would not read back by id.
            switch (fieldId % 10) {
                case 5 : 
                    switch (fieldId) {
                        case 3355 :
                            // The string casts accept null and still mark the field specified. A
                            // value that is not a string throws InvalidCastException.
                            this.id = (string) fieldValue;
                            break;
                        case 757605 :
                            this.parentId = (string) fieldValue;
                            break;
                        case 3079825 :
                            this.desc = (string) fieldValue;
                            break;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 8957516 :
                            // Unboxing needs a boxed int exactly. A boxed long or a null throws
                            // instead of converting.
                            this.creationTime = (int) fieldValue;
                            break;
                    }
                    break;
                case 7 : 
                    switch (fieldId) {
                        case 3373707 :
                            this.name = (string) fieldValue;
                            break;
                    }
                    break;
        }
        }
        
        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so there is nothing to create per element and every
            // id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, as a C# string switch does, so
            // "Name" returns 0. A null name matches no case and also returns 0.
            switch (fieldName) {
                case "creationTime" : 
                    return 8957516;
                case "name" : 
                    return 3373707;
                case "id" : 
                    return 3355;
                case "parentId" : 
                    return 757605;
                case "desc" : 
                    return 3079825;
            }
            // 0 ends in 0, a bucket the other overrides of this class do not handle. They
            // therefore return false or null, or do nothing.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef repeats the name and id from getNameToFieldId. Only creationTime is typed
            // primitiveInt, and the other four are primitiveString.
            switch (fieldId % 10) {
                case 5 : 
                    switch (fieldId) {
                        case 3355 :
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primitiveString, 3355, false, false);
                        case 757605 :
                            return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.primitiveString, 757605, false, false);
                        case 3079825 :
                            return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.primitiveString, 3079825, false, false);
                    }
                    return null;
                case 6 : 
                    switch (fieldId) {
                        case 8957516 :
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.primitiveInt, 8957516, false, false);
                    }
                    return null;
                case 7 : 
                    switch (fieldId) {
                        case 3373707 :
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitiveString, 3373707, false, false);
                    }
                    return null;
            }
        	return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order used by the
        /// id switches. Callers walking this list see creationTime first and desc last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	flist.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.primitiveInt, 8957516, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitiveString, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primitiveString, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.primitiveString, 757605, false, false));
            flist.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.primitiveString, 3079825, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute. So each known id answers XmlAttributeAttribute
            // and IMWSDataMemberAttribute and nothing else. After an unmatched kind, the break
            // drops to that bucket's return null.
            switch (fieldId % 10) {
                case 5 : 
                    switch (fieldId) {
                        case 3355 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 757605 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3079825 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
                case 6 : 
                    switch (fieldId) {
                        case 8957516 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
                case 7 : 
                    switch (fieldId) {
                        case 3373707 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
            }
        	return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        	// Builds fresh class-level attribute objects on each call. The XmlRoot name must match
        	// the one declared on the class.
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshot") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
