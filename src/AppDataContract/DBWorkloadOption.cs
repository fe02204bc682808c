/*
 * Carries two optional yes/no settings, long-term retention and rapid recovery, as XML attributes.
 * Each is paired with a public flag that records whether it was ever assigned. Because a bool
 * defaults to false, the flag is what separates "not given" from "given as false". The
 * CSMessageBase overrides give access by numeric field ID: names map to IDs through
 * getNameToFieldId. The other lookups branch on the ID's last digit, 6 for isLongTermRetention and
 * 7 for isRapidRecovery, before matching the full ID.
 */
namespace AppDataContract

{

using System;

using System.Xml.Serialization;

using System.Xml.Schema;

using XmlManagedMsg;

using System.Collections.Generic;

using Boolean = System.Boolean;



    /// <summary>
    /// Serialized as root element App_DBWorkloadOption, with both settings written as attributes.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class DBWorkloadOption : CSMessageBase
    {
        
        private bool isLongTermRetentionField;

        private bool isRapidRecoveryField;

        /// <summary>
        /// Flags start false and become true on any assignment through the property, including
        /// assigning false.
        /// </summary>
        public bool isLongTermRetentionFieldSpecified = false;

        public bool isRapidRecoveryFieldSpecified = false;

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public bool isLongTermRetention {
                get {
                    return this.isLongTermRetentionField;
                }
                set {
                    this.isLongTermRetentionField = value;
                    this.isLongTermRetentionFieldSpecified = true;
                }
            }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool isisLongTermRetentionSet {
                get {
                    return this.isLongTermRetentionFieldSpecified;
                }
                set {
                }
            }

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public bool isRapidRecovery {
                get {
                    return this.isRapidRecoveryField;
                }
                set {
                    this.isRapidRecoveryField = value;
                    this.isRapidRecoveryFieldSpecified = true;
                }
            }
        public bool isisRapidRecoverySet {
                get {
                    return this.isRapidRecoveryFieldSpecified;
                }
                set {
                }
            }

        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBWorkloadOption", "AppDataContract", 508197610);}

        /// <summary>
        /// For 638887, 638887 % 10 is 7, which selects the isRapidRecovery branch. The boxed bool
        /// goes out through fieldValue and the return value is the specified flag, so a return of
        /// false with a value of false means the setting was not given. Unknown IDs return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

switch(fieldId % 10){
case  6:
switch(fieldId) {

			   case 8368876:
            fieldValue = this.isLongTermRetention;
            return isLongTermRetentionFieldSpecified;

			


default: return false;}
;
 break;
case  7:
switch(fieldId) {

			   case 638887:
            fieldValue = this.isRapidRecovery;
            return isRapidRecoveryFieldSpecified;

			


default: return false;}
};
 return false;}

        /// <summary>
        /// Unboxes fieldValue to bool: null throws NullReferenceException, and a value of another
        /// type throws InvalidCastException. Going through the property raises the specified flag;
        /// unknown IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

switch(fieldId % 10){
case  6:
switch(fieldId) {

			   case 8368876:
            this.isLongTermRetention = (Boolean )fieldValue;
            break;

			


}
;
 break;
case  7:
switch(fieldId) {

			   case 638887:
            this.isRapidRecovery = (Boolean )fieldValue;
            break;

			


}
;
 break;
};
 return;}

        /// <summary>
        /// Neither field is a list, so null is always returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

switch(fieldId % 10){
}; return null;}

		/// <summary>
		/// Case-sensitive exact match; unknown or null names give 0, which no lookup here
		/// recognizes.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
switch(fieldName) {

           case "isLongTermRetention":
             return 8368876;
           


           case "isRapidRecovery":
             return 638887;
           

          default: return 0;}


		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a fresh Fdef, or null for
		/// an unknown ID.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case  6:
switch(fieldId) {

			   case 8368876:
            return new Fdef("isLongTermRetention", PrimitiveType.T_BOOL,8368876, false, false);

			


default: return null;}
;
 break;
case  7:
switch(fieldId) {

			   case 638887:
            return new Fdef("isRapidRecovery", PrimitiveType.T_BOOL,638887, false, false);

			


default: return null;}
};
 return null;}

		/// <summary>
		/// Lists both settings in declaration order, each with the same arguments getFieldDef
		/// gives.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("isLongTermRetention", PrimitiveType.T_BOOL,8368876, false, false));
            
            allFields.Add(new Fdef("isRapidRecovery", PrimitiveType.T_BOOL,638887, false, false));
            return allFields;
		}

		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember; any other kind or ID returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch(fieldId % 10){
case  6:
switch(fieldId) {

			   case 8368876:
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
;
 break;
case  7:
switch(fieldId) {

			   case 638887:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption") {Namespace="",IsNullable=false};
                }
				
				

				
default: return null;}
;
 return null;}
    }
}
