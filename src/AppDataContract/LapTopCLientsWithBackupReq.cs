/*
 * Defines a request message that carries one optional UserEntity. The value can be reached in two
 * ways: through serializer attributes on the property, or through the id-based lookup methods that
 * override CSMessageBase. The property setter raises a specified flag, and the lookups report that
 * flag. A value therefore counts as present only after something has been assigned to it. Field id
 * 3599307 is routed first by its last digit (3599307 % 10 = 7) and then by an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization; 



namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopCLientsWithBackupReq:CSMessageBase{
        
        /// <summary>
        /// Starts false and turns true on any assignment through the user setter, including an
        /// assignment of null. No code here sets it back to false.
        /// </summary>
        public bool userFieldSpecified=false;
        private CvEntitiesDataContract.UserEntity userField;        
        

        
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user { 
            get { 
                return this.userField; 
                
            }
            set { 
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isuserSet has no effect. Reading it always
        /// returns userFieldSpecified.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "LapTopCLientsWithBackupReq", "AppDataContract", 508130568 );}
        /// <summary>
        /// Selects a bucket by fieldId % 10 and then matches the exact id. An unknown id falls
        /// through, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch ( fieldId % 10 ) {


			case 7 : 
				switch ( fieldId ) {
					case 3599307 : // user
						// A null user yields a fresh empty UserEntity and false, even if the
						// setter marked the field specified by assigning null. The fresh entity is
						// not stored.
						if ( this.user == null ) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
							fieldValue = this.user; 
						// The private field is written only by the setter, so a non-null user here
						// always comes with the flag set and the method returns true.
						return this.userFieldSpecified;



				}
				break;
					}
			return false;}
        /// <summary>
        /// Writes through the property, so the specified flag is raised. A value that is not a
        /// UserEntity throws InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
        	switch ( fieldId % 10 ) {



				case 7 : 
					switch ( fieldId ) {
						case 3599307 : // user
						this.user = ( CvEntitiesDataContract.UserEntity ) fieldValue;
						break;



					}
					break;

			} 
		}
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        	switch ( fieldId % 10 ) {


					} 
			return null; }
        public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {
			case "user":
				return 3599307;
		} 
		// Zero stands for an unknown name. Since 0 % 10 matches no bucket, the other lookups
		// return false or null for it.
		return 0; }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch ( fieldId % 10 ) {


			case 7 : 
				switch ( fieldId ) {
					case 3599307 : // user
						return new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.List, fieldId, false, false);



				}
				break;} 
		return null; }
        /// <summary>
        /// Builds a new list on every call. Its entry must stay identical to what getFieldDef
        /// returns for 3599307.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>( );
        list.Add( 			new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.List, 3599307, false, false ) );
		return list;}
        /// <summary>
        /// Returns a new attribute instance per call. Any attribute kind other than the two listed,
        /// or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) { switch ( fieldId % 10 ) {


			case 7 : 
				switch ( fieldId ) {
					case 3599307 : // user
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;} 
		return null; }
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) { switch( attributeName ) { 
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq"){Namespace="", IsNullable=false};} 
		return null; }
    }
}
