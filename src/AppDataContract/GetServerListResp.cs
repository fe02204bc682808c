/*
 * Holds a response message made of an optional integer count and a list of ServerGroup entries. It
 * overrides CSMessageBase so that a generic message handler can read, write and describe each
 * field by integer id. getNameToFieldId turns a field name into its id. The id-based methods first
 * switch on id % 10 and then compare the full id. A property setter raises its companion Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only after something has
 * assigned it.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetServerListResp : CSMessageBase {
        
        /// <summary>
        /// Nullable backing store for the count. The getter turns an unassigned value into 0, so
        /// presence is tracked by filterQueryCountFieldSpecified rather than by null.
        /// </summary>
        private System.Nullable<int> filterQueryCountField;
        
        /// <summary>
        /// Backing list for the groups. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ServerGroup> groupsField;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace given here match the class itself and the namespace it is
            // declared in.
            return new XmlManagedMsg.Cdef("GetServerListResp", "AppDataContract", 515288775);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field is both known and
        /// specified. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the case. For example, 4053460 % 10 = 0 and 3815103 % 10 = 3.
            // Every other remainder falls to default, and an id with a matching remainder but a
            // different value also returns false.
            switch (fieldId % 10)
            {
                case 0:{
                    if (fieldId == 4053460) {
                        // When groups is null the caller still receives a fresh empty list, paired
                        // with false. The property itself stays null.
                        if (this.groups == null){
                            fieldValue = new List<ServerGroup>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;

                    }
                    else {
                        return false;
                    }

                }
                case 3:{
                    if (fieldId == 3815103) {
                        // An unassigned count yields 0 here, together with a false result.
                        fieldValue = this.filterQueryCount;
                        return filterQueryCountFieldSpecified;

                    }
                    else {
                        return false;
                    }

                }
                default:{
                    return false;
                }

            }

        }
        
        /// <summary>
        /// Ids that match neither field are ignored without error. A value of the wrong type makes
        /// the cast throw. Assigning through the properties sets the Specified flag, even when null
        /// is passed for groups.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:{
                    if (fieldId == 4053460) {
                        this.groups = (System.Collections.Generic.List<AppDataContract.ServerGroup>)fieldValue;

                    }

                    break;
                }
                case 3:{
                    if (fieldId == 3815103) {
                        // Unboxing to int throws if fieldValue is null or is not a boxed int.
                        this.filterQueryCount = (int)fieldValue;

                    }

                    break;
                }

            }

        }
        
        /// <summary>
        /// Supplies a blank ServerGroup for building items of the groups list. The scalar count has
        /// no element type, so its id falls to null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:{
                    if (fieldId == 4053460) {
                        return new ServerGroup();

                    }
                    else {
                        return null;
                    }

                }
                default:{
                    return null;
                }

            }

        }
        
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 but 0 is not 4053460, passing that id on
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "filterQueryCount":{
                    return 3815103;

                }
                case "groups":{
                    return 4053460;

                }
                default:{
                    return 0;
                }

            }

        }
        
        /// <summary>
        /// Returns the same definitions that getAllFields lists. The two methods must be kept in
        /// step when a field is added or changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:{
                    if (fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.M, 4053460, true, false);

                    }
                    else {
                        return null;
                    }

                }
                case 3:{
                    if (fieldId == 3815103) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false);

                    }
                    else {
                        return null;
                    }

                }
                default:{
                    return null;
                }

            }

        }

        /// <summary>
        /// Builds a new list on every call, with the count first and the groups second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false));
            list.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.M, 4053460, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns per-field attributes matching those declared on the properties below. Groups
        /// answers to XmlElement, List and IMWSDataMember, while the count answers to XmlAttribute
        /// and IMWSDataMember. Any other request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:{
                    if (fieldId == 4053460) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            case XmlManagedMsg.AttributeEnum.List:{
                                return new XmlManagedMsg.ListAttribute("AppMsg.ServerGroup");

                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:{
                                return null;
                            }

                        }

                    }
                    else {
                        return null;
                    }

                }
                case 3:{
                    if (fieldId == 3815103) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};

                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:{
                                return null;
                            }

                        }

                    }
                    else {
                        return null;
                    }

                }
                default:{
                    return null;
                }

            }

        }
        
        /// <summary>
        /// Class-level counterparts of the attributes on the class declaration. The root name and
        /// settings here repeat those on the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract() {};

                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();

                }
                case XmlManagedMsg.AttributeEnum.XmlRootElement:{
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp") {Namespace = "", IsNullable = false };

                }
                default:{
                    return null;
                }

            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                // Returns 0 while the nullable is unset.
                return this.filterQueryCountField.GetValueOrDefault();
            }
            set {
                // Assigning 0 still marks the count as specified, which tells an explicit zero
                // apart from an absent value.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards any value, so presence can only be
        /// changed through the property or the public flag.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A public field, so callers can reset it to false to mark the count absent again without
        /// touching the stored value.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ServerGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ServerGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                // Even a null or empty list marks groups as specified.
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors groupsFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Cleared only by writing this field directly, because no code in this class resets it.
        /// </summary>
        public bool groupsFieldSpecified = false;
    }
}
