/*
 * Carries a request with two values, a EULA flag and a user id, built on the same message pattern
 * as AnalyticsClient. Each setter records a matching ...FieldSpecified flag, and the XmlManagedMsg
 * overrides read and write the two fields by integer id. Ids are bucketed by their last digit
 * (2829894 % 10 = 4 for userId, 9898769 % 10 = 9 for EULAflag) and then compared in full.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name here is repeated in getClassAttribute, and the two must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetEULAFlagRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetEULAFlagRequest : CSMessageBase {
        
        /// <summary>
        /// Starts false. Assigning false through EULAflag still counts as set, because the setter
        /// raises EULAflagFieldSpecified either way.
        /// </summary>
        private bool EULAflagField;
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EULAflag {
            get {
                return this.EULAflagField;
            }
            set {
                this.EULAflagField = value;
                this.EULAflagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing. Only EULAflag's setter or a
        /// direct write to EULAflagFieldSpecified alters the result.
        /// </summary>
        public bool isEULAflagSet {
            get {
                return this.EULAflagFieldSpecified;
            }
            set {
            }
        }
        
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

        #region XmlManagedMethods

        public override global::XmlManagedMsg.Cdef getClassDef() { 
           return new global::XmlManagedMsg.Cdef("SetEULAFlagRequest", "MireRel", 247804316);
        }
        
        /// <summary>
        /// Example: 2829894 % 10 = 4, so case 4 matches and userId comes back boxed as an int along
        /// with userIdFieldSpecified. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10) {
                case 4: 
                    if ((fieldId == 2829894)) 
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 9898769)) 
                    {
                        fieldValue = this.EULAflag;
                        return this.EULAflagFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// The unboxing casts need an exact boxed int or bool. Null for either field throws
        /// NullReferenceException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10) {
                case 4: 
                    if ((fieldId == 2829894)) 
                    {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 9898769)) 
                    {
                        this.EULAflag = ((bool)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Public, so a direct write bypasses the setters. These values are what getFieldValue
        /// reports.
        /// </summary>
        public bool EULAflagFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        /*********************** Method to get the child objects based on the field id ***********************/
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every id returns null.
            switch(fieldId % 10){
                default:
                    return null;
            }
        }


        /*********************** Method to get the field Id from the field name ***********************/
        public override int getNameToFieldId(string fieldName){
            // An unknown name returns 0. Since 0 % 10 = 0 matches no bucket here, any later lookup
            // with it returns false or null.
            switch(fieldName){
                case "EULAflag": 
                    return 9898769;
                case "userId": 
                    return 2829894;
                default: 
                    return 0;
            }
        }

        /*********************** Method to get the field defination based on the field id ***********************/
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Gives a new Fdef per call, and its entries must agree with getAllFields and
            // getNameToFieldId.
            switch(fieldId %10){
                case 4: if(fieldId == 2829894) { return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.Int, 2829894, false, false); } return null;
                case 9: if(fieldId == 9898769) { return new global::XmlManagedMsg.Fdef("EULAflag", global::XmlManagedMsg.PrimitiveType.Bool, 9898769, false, false);  } return null;
                default: return null;
            }
        }

        /*********************** Method to get list of all fields defined for the class ***********************/
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with EULAflag before userId.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("EULAflag", global::XmlManagedMsg.PrimitiveType.Bool, 9898769, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            return list;
        }

        /*********************** Method to get the field attributes for the field Id ***********************/
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
            // Both fields answer only XmlAttribute and DataMember; any other attribute kind or id
            // returns null.
            switch(fieldId %10){
                case 4: 
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 9898769)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: { return null; }
                        }
                    }
                    break;
            }
            return null;
        }
        

        /*********************** Method to get the class attributes ***********************/
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            // Returns new attribute instances that match the class-level attributes, including the
            // XML root name with an empty namespace.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract: {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetEULAFlagRequest") { Namespace="", IsNullable=false };
                }
                default: { return null; }
            }
        }

        #endregion
    }
}
