namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdentityServersRequest : CSMessageBase {

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetIdentityServersRequest", "AppDataContract", 507764243 );
		}

		
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
			}
		}
		
		
		public override object getElementInstance( int fieldId ) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}
		
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				default:
					return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return fieldDefs;
		}
		
		
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}
		
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CSMessage:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetIdentityServersRequest" ) { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
