/*
 * Describes one network share as eleven scalar attributes, a mix of strings and 32-bit and 64-bit
 * integers, and serves as the element type of the shares list in EnumerateNetworkSharesResponse.
 * Each property setter stores its value and raises a matching public flag, so the object records
 * which attributes were assigned, independently of their values. The id-based methods share one
 * dispatch: fieldId % 10 selects a bucket and the exact id selects the field, so an id from
 * getNameToFieldId works with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Buckets 0, 2, 4, 6, 7, 8 and 9 are populated, while remainders 1, 3 and 5 go straight to the
 * default.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASNetworkShareProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASNetworkShareProps : CSMessageBase {

        /// <summary>
        /// String backing fields start as null and numeric ones as 0. Neither default says whether
        /// the attribute was sent; the flags at the end of the class record that.
        /// </summary>
        private string pathField;
        
        private int protocolField;
        
        /// <summary>
        /// This field is 64-bit, unlike the int fields, so setFieldValue must receive a boxed long
        /// for it. A boxed int throws when unboxed.
        /// </summary>
        private long freeSpaceOnVolumeField;
        
        private string netBiosNameField;
        
        private int dataMoverIdField;
        
        private string networkShareNameField;
        
        /// <summary>
        /// Also 64-bit, with the same rule as freeSpaceOnVolume: only a boxed long can be written
        /// through setFieldValue.
        /// </summary>
        private long spaceUsedField;
        
        private string vFilerField;
        
        private string domainField;
        
        private int networkShareIdField;
        
        private string dataMoverNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Null is stored as given and still counts as set, so ispathSet can be true while path
            // is null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the path setter, or writing pathFieldSpecified,
        /// changes what this reports.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        public bool isprotocolSet
        {
            get { return this.protocolFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceOnVolume {
            get {
                return this.freeSpaceOnVolumeField;
            }
            // Any long is accepted, negative values included; nothing here checks the range.
            set {
                this.freeSpaceOnVolumeField = value;
                this.freeSpaceOnVolumeFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceOnVolumeSet
        {
            get { return this.freeSpaceOnVolumeFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netBiosName {
            get {
                return this.netBiosNameField;
            }
            set {
                this.netBiosNameField = value;
                this.netBiosNameFieldSpecified = true;
            }
        }
        
        public bool isnetBiosNameSet
        {
            get { return this.netBiosNameFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataMoverId {
            get {
                return this.dataMoverIdField;
            }
            set {
                this.dataMoverIdField = value;
                this.dataMoverIdFieldSpecified = true;
            }
        }
        
        public bool isdataMoverIdSet
        {
            get { return this.dataMoverIdFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkShareName {
            get {
                return this.networkShareNameField;
            }
            set {
                this.networkShareNameField = value;
                this.networkShareNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareNameSet
        {
            get { return this.networkShareNameFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vFiler {
            get {
                return this.vFilerField;
            }
            set {
                this.vFilerField = value;
                this.vFilerFieldSpecified = true;
            }
        }
        
        public bool isvFilerSet
        {
            get { return this.vFilerFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet
        {
            get { return this.domainFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkShareId {
            get {
                return this.networkShareIdField;
            }
            // As with the other int setters, once the flag is set a 0 here is an explicit value,
            // distinct from the unset default.
            set {
                this.networkShareIdField = value;
                this.networkShareIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareIdSet
        {
            get { return this.networkShareIdFieldSpecified;}
            set { ;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataMoverName {
            get {
                return this.dataMoverNameField;
            }
            set {
                this.dataMoverNameField = value;
                this.dataMoverNameFieldSpecified = true;
            }
        }
        
        public bool isdataMoverNameSet
        {
            get { return this.dataMoverNameFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and this
        /// class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("NASNetworkShareProps","ElleRix", 268435681 ); }

            /// <summary>
            /// Boxes the current value into fieldValue and returns the field's flag. For
            /// netBiosName, 10487379 % 10 is 9, so the bucket holding path, freeSpaceOnVolume and
            /// netBiosName is searched and the third case matches. A string field that was never
            /// set gives null and false. An id in an empty bucket, such as remainder 3, leaves
            /// fieldValue untouched and returns false.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue){
            
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 14037170: { 
                fieldValue = this.dataMoverId;
                return this.dataMoverIdFieldSpecified;
            }
            default: { return false;}
            }
            }
            case 2: {
            switch(fieldId ){
            case 5869692: { 
                fieldValue = this.networkShareName;
                return this.networkShareNameFieldSpecified;
            }
            default: { return false;}
            }
            }
            // Bucket 4 holds two fields, protocol (691864) and networkShareId (15002444), since
            // both ids end in 4.
            case 4: {
            switch(fieldId ){
            case 691864: { 
                fieldValue = this.protocol;
                return this.protocolFieldSpecified;
            }
            case 15002444: { 
                fieldValue = this.networkShareId;
                return this.networkShareIdFieldSpecified;
            }
            default: { return false;}
            }
            }
            // vFiler and domain share remainder 6, so the exact id tells them apart.
            case 6: {
            switch(fieldId ){
            case 6792096: { 
                fieldValue = this.vFiler;
                return this.vFilerFieldSpecified;
            }
            case 15979716: { 
                fieldValue = this.domain;
                return this.domainFieldSpecified;
            }
            default: { return false;}
            }
            }
            case 7: {
            switch(fieldId ){
            case 2448867: { 
                fieldValue = this.spaceUsed;
                return this.spaceUsedFieldSpecified;
            }
            default: { return false;}
            }
            }
            // dataMoverName is the only field with remainder 8.
            case 8: {
            switch(fieldId ){
            case 988258: { 
                fieldValue = this.dataMoverName;
                return this.dataMoverNameFieldSpecified;
            }
            default: { return false;}
            }
            }
            // Three fields share remainder 9, which makes this the largest bucket.
            case 9: {
            switch(fieldId ){
            case 3433509: { 
                fieldValue = this.path;
                return this.pathFieldSpecified;
            }
            case 7378419: { 
                fieldValue = this.freeSpaceOnVolume;
                return this.freeSpaceOnVolumeFieldSpecified;
            }
            case 10487379: { 
                fieldValue = this.netBiosName;
                return this.netBiosNameFieldSpecified;
            }
            default: { return false;}
            }
            }
            default: { return false;}
            }
            }

        /// <summary>
        /// Stores through the properties, so each write also sets its flag. Unboxing needs the
        /// exact type: int for protocol, dataMoverId and networkShareId, and long for
        /// freeSpaceOnVolume and spaceUsed. A null for any of those five throws, while a null for a
        /// string field is stored and marked as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue){
            
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 14037170: { 
                this.dataMoverId = (int) fieldValue;
                break;
            }
            }
            break;
            }
            case 2: {
            switch(fieldId ){
            case 5869692: { 
                this.networkShareName = (string) fieldValue;
                break;
            }
            }
            break;
            }
            case 4: {
            switch(fieldId ){
            case 691864: { 
                this.protocol = (int) fieldValue;
                break;
            }
            // The second case in bucket 4; like protocol, it unboxes only from a boxed int.
            case 15002444: { 
                this.networkShareId = (int) fieldValue;
                break;
            }
            }
            break;
            }
            case 6: {
            switch(fieldId ){
            case 6792096: { 
                this.vFiler = (string) fieldValue;
                break;
            }
            case 15979716: { 
                this.domain = (string) fieldValue;
                break;
            }
            }
            break;
            }
            case 7: {
            switch(fieldId ){
            case 2448867: { 
                // The cast is to long, so a boxed int, such as one produced from an int literal,
                // throws InvalidCastException.
                this.spaceUsed = (long) fieldValue;
                break;
            }
            }
            break;
            }
            case 8: {
            switch(fieldId ){
            case 988258: { 
                this.dataMoverName = (string) fieldValue;
                break;
            }
            }
            break;
            }
            // A new field with remainder 9 needs a case here and in every other dispatch method.
            // Otherwise it can be read but not written, or the reverse.
            case 9: {
            switch(fieldId ){
            case 3433509: { 
                this.path = (string) fieldValue;
                break;
            }
            // freeSpaceOnVolume shares bucket 9 with two string fields, so the cast type changes
            // from case to case within this one bucket.
            case 7378419: { 
                this.freeSpaceOnVolume = (long) fieldValue;
                break;
            }
            case 10487379: { 
                this.netBiosName = (string) fieldValue;
                break;
            }
            }
            break;
            }
            }
            }
            
        /// <summary>
        /// None of these attributes is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ){
            int fieldMod = fieldId % 10;
            switch( fieldMod ){
                
                }
                return null;
                }
                
        /// <summary>
        /// The lookup is case-sensitive. A name that differs only in case, such as Path, returns 0,
        /// which matches no field in any dispatch method.
        /// </summary>
        public override int getNameToFieldId( string fieldName ){
            switch(fieldName ){
            case "path": { return 3433509;}
            case "protocol": { return 691864;}
            case "freeSpaceOnVolume": { return 7378419;}
            case "netBiosName": { return 10487379;}
            case "dataMoverId": { return 14037170;}
            case "networkShareName": { return 5869692;}
            case "spaceUsed": { return 2448867;}
            case "vFiler": { return 6792096;}
            case "domain": { return 15979716;}
            case "networkShareId": { return 15002444;}
            case "dataMoverName": { return 988258;}
            default: { return 0;}
            }
            }

            /// <summary>
            /// Reports the two 64-bit fields as PrimitiveType.Long, the ints as INT32_TYPE and the
            /// strings as STRING_TYPE. It returns a new Fdef per call, or null for an unknown id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 14037170: { return new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 14037170, false, false);}
            default: { return null;}
            }
            }
            case 2: {
            switch(fieldId ){
            case 5869692: { return new XmlManagedMsg.Fdef("networkShareName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5869692, false, false);}
            default: { return null;}
            }
            }
            case 4: {
            switch(fieldId ){
            case 691864: { return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.INT32_TYPE, 691864, false, false);}
            case 15002444: { return new XmlManagedMsg.Fdef("networkShareId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 15002444, false, false);}
            default: { return null;}
            }
            }
            case 6: {
            switch(fieldId ){
            case 6792096: { return new XmlManagedMsg.Fdef("vFiler", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6792096, false, false);}
            case 15979716: { return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false);}
            default: { return null;}
            }
            }
            case 7: {
            switch(fieldId ){
            // spaceUsed is the only field with remainder 7.
            case 2448867: { return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Long, 2448867, false, false);}
            default: { return null;}
            }
            }
            case 8: {
            switch(fieldId ){
            case 988258: { return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 988258, false, false);}
            default: { return null;}
            }
            }
            case 9: {
            switch(fieldId ){
            case 3433509: { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3433509, false, false);}
            case 7378419: { return new XmlManagedMsg.Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Long, 7378419, false, false);}
            case 10487379: { return new XmlManagedMsg.Fdef("netBiosName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10487379, false, false);}
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            
        /// <summary>
        /// Builds a new list of eleven descriptors in declaration order, which differs from the
        /// bucket order used by the dispatch methods. Changing the list does not affect the object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCollection.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3433509, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.INT32_TYPE, 691864, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Long, 7378419, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("netBiosName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10487379, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 14037170, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("networkShareName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5869692, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Long, 2448867, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("vFiler", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6792096, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("networkShareId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 15002444, false, false));
            fieldCollection.Add(new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 988258, false, false));
            return fieldCollection;
            }
            
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and
        /// IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
            case 0: {
            switch(fieldId ){
            case 14037170: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 2: {
            switch(fieldId ){
            case 5869692: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 4: {
            switch(fieldId ){
            case 691864: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            case 15002444: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 6: {
            switch(fieldId ){
            case 6792096: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            case 15979716: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 7: {
            switch(fieldId ){
            case 2448867: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            case 8: {
            switch(fieldId ){
            case 988258: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            // Bucket 9 returns the same two attribute kinds for all three of its fields. A field
            // added here needs its own case, or it will get null.
            case 9: {
            switch(fieldId ){
            case 3433509: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            case 7378419: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            case 10487379: { 
            switch( attributeName ){
            case XmlManagedMsg.AttributeEnum.XmlAttribute_TYPE: { 
            return new XmlAttributeAttribute();
                             }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE: { 
            return new XmlManagedMsg.IMWSDataMember();
                             }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            default: { return null;}
            }
            }
            
         /// <summary>
         /// Mirrors the class-level attributes. The root name must match the one on the class
         /// declaration, since nothing here ties the two together.
         /// </summary>
         public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
         switch( attributeName ){
         case XmlManagedMsg.AttributeEnum.IMWSDataContract_TYPE: { 
         return new XmlManagedMsg.IMWSDataContract();
            }
         case XmlManagedMsg.AttributeEnum.Serializable_TYPE: { 
         return new System.SerializableAttribute();
            }
         case XmlManagedMsg.AttributeEnum.XmlRoot_TYPE: { 
         return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASNetworkShareProps"){ Namespace = "",IsNullable = false} ;
            }
         default: { return null;}
         }
         }
         /// <summary>
         /// These public flags are raised by the property setters and returned by getFieldValue.
         /// This class never resets one, so a field stays marked once set, even if it is later
         /// assigned null or 0.
         /// </summary>
         public bool pathFieldSpecified = false;
         public bool protocolFieldSpecified = false;
         public bool freeSpaceOnVolumeFieldSpecified = false;
         public bool netBiosNameFieldSpecified = false;
         public bool dataMoverIdFieldSpecified = false;
         public bool networkShareNameFieldSpecified = false;
         public bool spaceUsedFieldSpecified = false;
         public bool vFilerFieldSpecified = false;
         public bool domainFieldSpecified = false;
         public bool networkShareIdFieldSpecified = false;
         public bool dataMoverNameFieldSpecified = false;
         /// <summary>
         /// Leaves every flag false, so a new instance reports no attribute as set until one is
         /// assigned.
         /// </summary>
         public NASNetworkShareProps() {
         }
    }
}
