/*
 * Carries a single optional integer, protectionGroupId, as an XML attribute, together with a
 * public flag that records whether it was ever assigned. Because an int defaults to 0, the flag
 * separates "not given" from "given as 0". The CSMessageBase overrides give ID-based access:
 * getNameToFieldId maps the name to its ID. The other lookups branch on the ID's last digit, 5,
 * before matching the full ID.
 */
namespace AppDataContract

{

using System;

using System.Xml.Serialization;

using System.Xml.Schema;

using XmlManagedMsg;

using System.Collections.Generic;

using Int32 = System.Int32;



    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class ProtectionGroupDiscoveryRequest : CSMessageBase
    {
        
        private int protectionGroupIdField;

        /// <summary>
        /// Starts false; any assignment through protectionGroupId, 0 included, sets it.
        /// </summary>
        public bool protectionGroupIdFieldSpecified = false;

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public int protectionGroupId {
                get {
                    return this.protectionGroupIdField;
                }
                set {
                    this.protectionGroupIdField = value;
                    this.protectionGroupIdFieldSpecified = true;
                }
            }
        /// <summary>
        /// The setter discards its value; only the property or the public field changes the flag.
        /// </summary>
        public bool isprotectionGroupIdSet {
                get {
                    return this.protectionGroupIdFieldSpecified;
                }
                set {
                }
            }

        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProtectionGroupDiscoveryRequest", "AppDataContract", 516110821);}

        /// <summary>
        /// 3187425 % 10 is 5, so only the case 5 branch is searched. If the field was never set,
        /// the boxed 0 still goes out through fieldValue and false comes back. Other IDs return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

switch(fieldId % 10){
case  5:
switch(fieldId) {

			   case 3187425:
            fieldValue = this.protectionGroupId;
            return protectionGroupIdFieldSpecified;

			


default: return false;}
};
 return false;}

        /// <summary>
        /// Unboxes to int, which needs the exact type. Null throws NullReferenceException, and a
        /// boxed long or other type throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

switch(fieldId % 10){
case  5:
switch(fieldId) {

			   case 3187425:
            this.protectionGroupId = (Int32 )fieldValue;
            break;

			


}
;
 break;
};
 return;}

        /// <summary>
        /// No list field exists, so null is always returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

switch(fieldId % 10){
}; return null;}

		public override int getNameToFieldId(String fieldName){
switch(fieldName) {

           case "protectionGroupId":
             return 3187425;
           

          default: return 0;}


		}

		public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case  5:
switch(fieldId) {

			   case 3187425:
            return new Fdef("protectionGroupId", PrimitiveType.T_INT,3187425, false, false);

			


default: return null;}
}; return null;}

		/// <summary>
		/// The single entry must match what getFieldDef returns for 3187425.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("protectionGroupId", PrimitiveType.T_INT,3187425, false, false));
            return allFields;
		}

		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered for protectionGroupId; every other
		/// kind or ID gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch(fieldId % 10){
case  5:
switch(fieldId) {

			   case 3187425:
switch(attributeName) {

					case AttributeEnum.XmlAttribute :
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
					
					

					case AttributeEnum.IMWSDataMember :
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
					
					

					default: return null;
				}
				

			


default: return null;}
}; return null;}

		/// <summary>
		/// Class-level attributes mirror the declaration on the class; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {

switch(attributeName) {

				case AttributeEnum.IMWSDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
				
				case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
				
				case AttributeEnum.XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest") {Namespace="",IsNullable=false};
                }
				
				

				
default: return null;}
;
 return null;}
    }
}
