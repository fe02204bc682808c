/*
 * Holds one node of an inventory tree. A node has a path, an inventory type, a display name, a
 * name and a list of child nodes of the same type, and each property raises a matching public flag
 * when assigned. The CSMessageBase overrides let callers read and write these values by numeric
 * field ID instead of by property name. getNameToFieldId turns a name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the ID's last digit and then
 * match the exact ID. getAllFields and getClassAttribute describe the whole class without needing
 * an ID.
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
    /// Serialized as the root element App_CloudInventoryInfo. path, inventoryType, displayName and
    /// name become XML attributes, and each entry of children becomes a nested children element, so
    /// nodes can nest to any depth.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class CloudInventoryInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are read and written only through their properties, which keep the
        /// matching specified flags in step.
        /// </summary>
        private string pathField;

        private CloudInventoryType inventoryTypeField;

        /// <summary>
        /// Child nodes of this node. The list stays null until assigned, and getFieldValue reports
        /// a null list as unset.
        /// </summary>
        private List< AppDataContract.CloudInventoryInfo> childrenField;

        private string displayNameField;

        private string nameField;

        /// <summary>
        /// Each of these flags starts false and turns true on any assignment through its property,
        /// even to null. This tells "never assigned" apart from "assigned an empty value". Because
        /// they are public fields, they can also be set or cleared directly without touching the
        /// value.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool inventoryTypeFieldSpecified = false;

        public bool childrenFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

                                /// <summary>
                                /// Setting path, even to null, marks it as specified; reading it
                                /// never changes the flag.
                                /// </summary>
                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
                }
            }
        /// <summary>
        /// Reports pathFieldSpecified. The setter discards its value, so assigning ispathSet has no
        /// effect; the flag changes only through path or the public field itself.
        /// </summary>
        public bool ispathSet {
                get {
                    return this.pathFieldSpecified;
                }
                set {
                }
            }

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public CloudInventoryType inventoryType {
                get {
                    return this.inventoryTypeField;
                }
                set {
                    this.inventoryTypeField = value;
                    this.inventoryTypeFieldSpecified = true;
                }
            }
        /// <summary>
        /// Same pattern as ispathSet: assigning this property does nothing.
        /// </summary>
        public bool isinventoryTypeSet {
                get {
                    return this.inventoryTypeFieldSpecified;
                }
                set {
                }
            }

                                /// <summary>
                                /// Assigning a list stores that same reference, so later changes to
                                /// the list are seen through this node.
                                /// </summary>
                                [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                [XmlManagedMsg.ListAttribute("AppDataContract.CloudInventoryInfo")]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public List< AppDataContract.CloudInventoryInfo> children {
                get {
                    return this.childrenField;
                }
                set {
                    this.childrenField = value;
                    this.childrenFieldSpecified = true;
                }
            }
        public bool ischildrenSet {
                get {
                    return this.childrenFieldSpecified;
                }
                set {
                }
            }

                                [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string displayName {
                get {
                    return this.displayNameField;
                }
                set {
                    this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
                }
            }
        public bool isdisplayNameSet {
                get {
                    return this.displayNameFieldSpecified;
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

        

        /// <summary>
        /// Describes the class by name and namespace with a fixed numeric code; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudInventoryInfo", "AppDataContract", 514813973);}

        /// <summary>
        /// Returns whether the field was specified and passes its current value out through
        /// fieldValue. The ID is first narrowed by its last digit: 2872941 % 10 is 1, so only the
        /// case 1 branch is searched, where displayName matches. Unknown IDs return false and leave
        /// fieldValue untouched, including the 0 that getNameToFieldId gives for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 2872941:
            fieldValue = this.displayName;
            return displayNameFieldSpecified;

			


default: return false;}
;
 break;
case  6:
switch(fieldId) {

			   case 1314486:
            fieldValue = this.inventoryType;
            return inventoryTypeFieldSpecified;

			


default: return false;}
;
 break;
case  7:
switch(fieldId) {

			   case 15359487:
            // A null children list is never handed out. The caller gets a new empty list and
            // false, even when childrenFieldSpecified is true because null was assigned.
            if ( (null == this.children))
            {
                fieldValue = new List<AppDataContract.CloudInventoryInfo>();
                return false;
            }
            fieldValue = this.children;
            return this.childrenFieldSpecified;

			


			   // name and children both end in 7, so they share this inner switch.
			   case 3373707:
            fieldValue = this.name;
            return nameFieldSpecified;

			


default: return false;}
;
 break;
case  9:
switch(fieldId) {

			   case 3433509:
            fieldValue = this.path;
            return pathFieldSpecified;

			


default: return false;}
;
 break;
case  8:
;
 break;
};
 return false;}

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// specified flag. A value of the wrong type throws InvalidCastException at the cast. An
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 2872941:
            this.displayName = (String )fieldValue;
            break;

			


}
;
 break;
case  6:
switch(fieldId) {

			   case 1314486:
            this.inventoryType = (CloudInventoryType )fieldValue;
            break;

			


}
;
 break;
case  7:
switch(fieldId) {

			   case 15359487:
            // The list is stored as given, not copied, so the caller and this node share it
            // afterwards.
            this.children = (List< AppDataContract.CloudInventoryInfo>)fieldValue;
            break;

			


			   case 3373707:
            this.name = (String )fieldValue;
            break;

			


}
;
 break;
case  9:
switch(fieldId) {

			   case 3433509:
            this.path = (String )fieldValue;
            break;

			


}
;
 break;
case  8:
;
 break;
};
 return;}

        /// <summary>
        /// Supplies a new, empty CloudInventoryInfo for the children ID, the element type of that
        /// list; every other ID gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

switch(fieldId % 10){
case  7:
switch(fieldId) {

			   case 15359487:
            return new AppDataContract.CloudInventoryInfo();

			


default: return null;}
}; return null;}

		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive match. Any other name,
		/// including a differently cased one or null, returns 0, and 0 % 10 matches no branch in
		/// the ID lookups.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
switch(fieldName) {

           case "path":
             return 3433509;
           


           case "inventoryType":
             return 1314486;
           


           case "children":
             return 15359487;
           


           case "displayName":
             return 2872941;
           


           case "name":
             return 3373707;
           

          default: return 0;}


		}

		/// <summary>
		/// Builds a fresh Fdef for one field ID, using the same two-step digit dispatch as
		/// getFieldValue. Its arguments must stay identical to the matching entry in getAllFields,
		/// and unknown IDs return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 2872941:
            return new Fdef("displayName", PrimitiveType.T_STRING,2872941, false, false);

			


default: return null;}
;
 break;
case  6:
switch(fieldId) {

			   case 1314486:
            return new Fdef("inventoryType", PrimitiveType.T_APP_ENUM,1314486, false, true);

			


default: return null;}
;
 break;
case  7:
switch(fieldId) {

			   case 15359487:
            return new Fdef("children", PrimitiveType.T_ASO_ENTITY,15359487, true, false);

			


			   case 3373707:
            return new Fdef("name", PrimitiveType.T_STRING,3373707, false, false);

			


default: return null;}
;
 break;
case  9:
switch(fieldId) {

			   case 3433509:
            return new Fdef("path", PrimitiveType.T_STRING,3433509, false, false);

			


default: return null;}
;
 break;
case  8:
;
 break;
}; return null;}

		/// <summary>
		/// Lists all five fields in a fixed order that differs from the declaration order, with
		/// children last. Only children has the first trailing flag set, and only inventoryType the
		/// second.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("path", PrimitiveType.T_STRING,3433509, false, false));
            
            allFields.Add(new Fdef("inventoryType", PrimitiveType.T_APP_ENUM,1314486, false, true));
            
            allFields.Add(new Fdef("displayName", PrimitiveType.T_STRING,2872941, false, false));
            
            allFields.Add(new Fdef("name", PrimitiveType.T_STRING,3373707, false, false));
            
            allFields.Add(new Fdef("children", PrimitiveType.T_ASO_ENTITY,15359487, true, false));
            return allFields;
		}

		/// <summary>
		/// Returns a new attribute instance describing how one field is serialized, for the
		/// requested attribute kind. The scalar fields answer XmlAttribute and IMWSDataMember,
		/// while children answers XmlElement, ListSubType and IMWSDataMember. Any other pairing
		/// returns null; for example, asking XmlElement of path gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch(fieldId % 10){
case  1:
switch(fieldId) {

			   case 2872941:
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
case  6:
switch(fieldId) {

			   case 1314486:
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

			   case 15359487:
switch(attributeName) {

					case AttributeEnum.XmlElement :
                {
                    // Mirrors the attribute on the children property: element name children,
                    // unqualified form.
                    return new System.Xml.Serialization.XmlElementAttribute("children") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
					
					

					case AttributeEnum.ListSubType :
                {
                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudInventoryInfo");
                }
					
					

					case AttributeEnum.IMWSDataMember :
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
					
					

					default: return null;
				}
				

			


			   case 3373707:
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
case  9:
switch(fieldId) {

			   case 3433509:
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
case  8:
;
 break;
}; return null;}

		/// <summary>
		/// Answers the class-level kinds IMWSDataContract, Serializable and XmlRoot. The XmlRoot
		/// answer repeats the name, empty namespace and non-nullable setting declared on the class,
		/// and any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo") {Namespace="",IsNullable=false};
                }
				
				

				
default: return null;}
;
 return null;}
    }
}
