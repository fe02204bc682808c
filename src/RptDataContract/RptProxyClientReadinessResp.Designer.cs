using System.Xml.Serialization;
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptProxyClientReadinessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RptProxyClientReadinessResp : CSMessageBase
    {
        private System.Collections.Generic.List<ProxyClientReadiness> ProxyClientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("ProxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("RptDataContract.ProxyClientReadiness")]
        public System.Collections.Generic.List<ProxyClientReadiness> ProxyClientInfo {
            get {
                return this.ProxyClientInfoField;
            }
            set {
                this.ProxyClientInfoField = value;
                this.ProxyClientInfoFieldSpecified = true;
            }
        }

        public bool isProxyClientInfoSet {
            get {
                return this.ProxyClientInfoFieldSpecified;
            }
            set {

            }
        }

        public bool ProxyClientInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptProxyClientReadinessResp",
            	 				 		  "RptDataContract",
            	 				 		  1033406967);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 3: 
                    if( fieldId == 367623 ) //ProxyClientInfo
                    {
                        if(this.ProxyClientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProxyClientReadiness>();
                            return false;
                        }
                        fieldValue = this.ProxyClientInfo;
                        return this.ProxyClientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 3: 
                    if( fieldId == 367623 ) //ProxyClientInfo
                        this.ProxyClientInfo = (System.Collections.Generic.List<ProxyClientReadiness>)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId % 10 )
            {
                case 3: 
                    if( fieldId == 367623 ) //ProxyClientInfo
                        return new ProxyClientReadiness();
                    break;
            }
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "ProxyClientInfo" : 
                    return 367623;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 3: 
                    if( fieldId == 367623 ) //ProxyClientInfo
                    {
                        return new XmlManagedMsg.Fdef("ProxyClientInfo",
                                                      XmlManagedMsg.PrimitiveType.CLASS,
		   									 		  367623,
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
					new XmlManagedMsg.Fdef("ProxyClientInfo",
				 					 XmlManagedMsg.PrimitiveType.CLASS,
				 					 367623,
				 					 true,
				 					 false));

            return fieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 3: 
                    if( fieldId == 367623 ) //ProxyClientInfo
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		   						return new XmlElementAttribute("ProxyClientInfo") 
		   													   { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		   					case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
		   						return new XmlManagedMsg.ListAttribute("RptMsg.ProxyClientReadiness");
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
		   			return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptProxyClientReadinessResp") 
		   													   { Namespace="", 
		   													   IsNullable=false };
            }
            return null;
        }
    }
}
