using System.Xml.Serialization;
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptCCRIDAApplicationCheck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RptCCRIDAApplicationCheck : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> IdaEntityField;

        [System.Xml.Serialization.XmlElementAttribute("IdaEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> IdaEntity {
            get {
                return this.IdaEntityField;
            }
            set {
                this.IdaEntityField = value;
                this.IdaEntityFieldSpecified = true;
            }
        }

        public bool isIdaEntitySet {
            get {
                return this.IdaEntityFieldSpecified;
            }
            set {

            }
        }

        public bool IdaEntityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptCCRIDAApplicationCheck",
            	 				 		  "RptDataContract",
            	 				 		  1026995298);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 7: 
                    if( fieldId == 12087817 ) //IdaEntity
                    {
                        if(this.IdaEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.IdaEntity;
                        return this.IdaEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 7: 
                    if( fieldId == 12087817 ) //IdaEntity
                        this.IdaEntity = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId % 10 )
            {
                case 7: 
                    if( fieldId == 12087817 ) //IdaEntity
                        return new CvEntitiesDataContract.IDAEntity();
                    break;
            }
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "IdaEntity" : 
                    return 12087817;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 7: 
                    if( fieldId == 12087817 ) //IdaEntity
                    {
                        return new XmlManagedMsg.Fdef("IdaEntity",
                                                      XmlManagedMsg.PrimitiveType.CLASS,
		   									 		  12087817,
		   									 		  true,
		   									 		  false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("IdaEntity",
				 					 XmlManagedMsg.PrimitiveType.CLASS,
				 					 12087817,
				 					 true,
				 					 false));

            return fieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 7: 
                    if( fieldId == 12087817 ) //IdaEntity
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		   						return new XmlElementAttribute("IdaEntity") 
		   													   { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		   					case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
		   						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
		   		case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
		   			return new XmlManagedMsg.IMWSDataContract();
		   		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		   			return new System.SerializableAttribute();
		   		case XmlManagedMsg.AttributeEnum.XMLROOT:
		   			return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptCCRIDAApplicationCheck") 
		   													   { Namespace="", 
		   													   IsNullable=false };
            }
            return null;
        }
    }
}
