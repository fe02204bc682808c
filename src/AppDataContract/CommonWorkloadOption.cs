/*
 * Carries two optional settings: a credential entity and a snapshot resource group name. Each
 * property raises its own public flag when assigned. The CSMessageBase overrides let callers work
 * with the values by numeric field ID. getNameToFieldId converts a name, and the get, set,
 * definition and attribute methods find the field by the ID's last digit and then by the exact ID.
 * Both IDs end in 1, so every ID lookup searches a single branch.
 */
namespace AppDataContract

{

using System;

using System.Xml.Serialization;

using System.Xml.Schema;

using XmlManagedMsg;

using System.Collections.Generic;

using String = System.String;



    /// <summary>
    /// Serialized as root element App_CommonWorkloadOption, with credential written as a nested
    /// element and snapshotResourceGroup as an XML attribute.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class CommonWorkloadOption : CSMessageBase
    {
        
        private CvEntitiesDataContract.CredentialEntity credentialField;

        private string snapshotResourceGroupField;

        /// <summary>
        /// Start false and turn true on any assignment through the matching property, null
        /// included; as public fields they can also be changed directly.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool snapshotResourceGroupFieldSpecified = false;

                                /// <summary>
                                /// The credential object is stored by reference, so later changes
                                /// to it show through this option.
                                /// </summary>
                                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public CvEntitiesDataContract.CredentialEntity credential {
                get {
                    return this.credentialField;
                }
                set {
                    this.credentialField = value;
                    this.credentialFieldSpecified = true;
                }
            }
        /// <summary>
        /// The setter ignores its value; only assigning credential or the public flag changes what
        /// this reports.
        /// </summary>
        public bool iscredentialSet {
                get {
                    return this.credentialFieldSpecified;
                }
                set {
                }
            }

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string snapshotResourceGroup {
                get {
                    return this.snapshotResourceGroupField;
                }
                set {
                    this.snapshotResourceGroupField = value;
                    this.snapshotResourceGroupFieldSpecified = true;
                }
            }
        /// <summary>
        /// Same as iscredentialSet: assigning this property has no effect.
        /// </summary>
        public bool issnapshotResourceGroupSet {
                get {
                    return this.snapshotResourceGroupFieldSpecified;
                }
                set {
                }
            }

        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommonWorkloadOption", "AppDataContract", 506285495);}

        /// <summary>
        /// Returns the specified flag and passes the value out through fieldValue. For 8745901,
        /// 8745901 % 10 is 1, so the case 1 branch matches snapshotResourceGroup. Unknown IDs
        /// return false, with fieldValue left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 4450391:
            // A null credential is replaced in the output by a new empty CredentialEntity and
            // false is returned, so the caller always gets an object.
            if ( (null == this.credential))
            {
                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                return false;
            }
            fieldValue = this.credential;
            return this.credentialFieldSpecified;

			


			   case 8745901:
            fieldValue = this.snapshotResourceGroup;
            return snapshotResourceGroupFieldSpecified;

			


default: return false;}
};
 return false;}

        /// <summary>
        /// Writes through the properties, so the flags are raised. credential needs a
        /// CredentialEntity and snapshotResourceGroup a string; any other type throws
        /// InvalidCastException at the cast. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 4450391:
            this.credential = (CvEntitiesDataContract.CredentialEntity )fieldValue;
            break;

			


			   case 8745901:
            this.snapshotResourceGroup = (String )fieldValue;
            break;

			


}
;
 break;
};
 return;}

        /// <summary>
        /// No field here holds a list, so no element instance is produced and null is always
        /// returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

switch(fieldId % 10){
}; return null;}

		/// <summary>
		/// Exact, case-sensitive name match; any other name, null included, gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
switch(fieldName) {

           case "credential":
             return 4450391;
           


           case "snapshotResourceGroup":
             return 8745901;
           

          default: return 0;}


		}

		public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 4450391:
            return new Fdef("credential", PrimitiveType.T_ASO_ENTITY,4450391, false, false);

			


			   case 8745901:
            return new Fdef("snapshotResourceGroup", PrimitiveType.T_STRING,8745901, false, false);

			


default: return null;}
}; return null;}

		/// <summary>
		/// Lists snapshotResourceGroup before credential; each entry must match what getFieldDef
		/// returns for the same ID.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("snapshotResourceGroup", PrimitiveType.T_STRING,8745901, false, false));
            
            allFields.Add(new Fdef("credential", PrimitiveType.T_ASO_ENTITY,4450391, false, false));
            return allFields;
		}

		/// <summary>
		/// credential answers XmlElement and IMWSDataMember, and snapshotResourceGroup answers
		/// XmlAttribute and IMWSDataMember; every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 4450391:
switch(attributeName) {

					case AttributeEnum.XmlElement :
                {
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
					
					

					case AttributeEnum.IMWSDataMember :
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
					
					

					default: return null;
				}
				

			


			   case 8745901:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption") {Namespace="",IsNullable=false};
                }
				
				

				
default: return null;}
;
 return null;}
    }
}
