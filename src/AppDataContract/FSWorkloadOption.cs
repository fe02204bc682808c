/*
 * Declares a message type with no fields of its own. Every ID-based override of CSMessageBase
 * answers as if no field exists, returning false, null, 0 or an empty list, and setFieldValue
 * ignores its input. Only getClassDef and getClassAttribute return real data, describing the class
 * itself.
 */
namespace AppDataContract

{

using System;

using System.Xml.Serialization;

using System.Xml.Schema;

using XmlManagedMsg;

using System.Collections.Generic;


    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class FSWorkloadOption : CSMessageBase
    {
        
        
            
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FSWorkloadOption", "AppDataContract", 503334137);}

        /// <summary>
        /// fieldValue is never written, so the caller keeps whatever it passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

switch(fieldId % 10){
}; return false;}

        public override void setFieldValue(int fieldId, Object fieldValue) {

switch(fieldId % 10){
}; return;}

        public override Object getElementInstance(int fieldId) {

switch(fieldId % 10){
}; return null;}

		public override int getNameToFieldId(String fieldName){
switch(fieldName) {

		default: return 0;} return 0;}

		public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
}; return null;}

		/// <summary>
		/// Returns a new empty list on each call, so a caller can add to it without affecting later
		/// calls.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
            
            return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch(fieldId % 10){
}; return null;}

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
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption") {Namespace="",IsNullable=false};
                }
				
				

				
default: return null;}
;
 return null;}
    }
}
