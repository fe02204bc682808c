using System.Xml.Serialization;
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyClientReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ProxyClientReadiness : CSMessageBase
    {
        private string proxyMAHostNameField;
        
        private int isDDBMAField;
        
        private int ProxyClientIdField;
        
        private int CSToproxyCCNetCheckErrorCodeField;
        
        private int subClientIdField;
        
        private string proxyClientHostNameField;

        private System.Collections.Generic.List<ProxyReadinessInfo> ProxyReadinessField;

        private int MAToproxyCCNetCheckErrorCodeField;
        
        private int proxyCCToCSNetCheckErrorCodeField;
        
        private int isIndexServerField;
        
        private int proxyCCToMANetCheckErrorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyMAHostName {
            get {
                return this.proxyMAHostNameField;
            }
            set {
                this.proxyMAHostNameField = value;
                this.proxyMAHostNameFieldSpecified = true;
            }
        }


        public bool isproxyMAHostNameSet {
            get {
                return this.proxyMAHostNameFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDDBMA {
            get {
                return this.isDDBMAField;
            }
            set {
                this.isDDBMAField = value;
                this.isDDBMAFieldSpecified = true;
            }
        }

        public bool isisDDBMASet {
            get {
                return this.isDDBMAFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProxyClientId {
            get {
                return this.ProxyClientIdField;
            }
            set {
                this.ProxyClientIdField = value;
                this.ProxyClientIdFieldSpecified = true;
            }
        }

        public bool isProxyClientIdSet {
            get {
                return this.ProxyClientIdFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CSToproxyCCNetCheckErrorCode {
            get {
                return this.CSToproxyCCNetCheckErrorCodeField;
            }
            set {
                this.CSToproxyCCNetCheckErrorCodeField = value;
                this.CSToproxyCCNetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isCSToproxyCCNetCheckErrorCodeSet {
            get {
                return this.CSToproxyCCNetCheckErrorCodeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientHostName {
            get {
                return this.proxyClientHostNameField;
            }
            set {
                this.proxyClientHostNameField = value;
                this.proxyClientHostNameFieldSpecified = true;
            }
        }


        public bool isproxyClientHostNameSet {
            get {
                return this.proxyClientHostNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("RptDataContract.ProxyReadinessInfo")]
        public System.Collections.Generic.List<ProxyReadinessInfo> ProxyReadiness {
            get {
                return this.ProxyReadinessField;
            }
            set {
                this.ProxyReadinessField = value;
                this.ProxyReadinessFieldSpecified = true;
            }
        }

        public bool isProxyReadinessSet {
            get {
                return this.ProxyReadinessFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MAToproxyCCNetCheckErrorCode {
            get {
                return this.MAToproxyCCNetCheckErrorCodeField;
            }
            set {
                this.MAToproxyCCNetCheckErrorCodeField = value;
                this.MAToproxyCCNetCheckErrorCodeFieldSpecified = true;
            }
        }

        public bool isMAToproxyCCNetCheckErrorCodeSet {
            get {
                return this.MAToproxyCCNetCheckErrorCodeFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyCCToCSNetCheckErrorCode {
            get {
                return this.proxyCCToCSNetCheckErrorCodeField;
            }
            set {
                this.proxyCCToCSNetCheckErrorCodeField = value;
                this.proxyCCToCSNetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isproxyCCToCSNetCheckErrorCodeSet {
            get {
                return this.proxyCCToCSNetCheckErrorCodeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isIndexServer {
            get {
                return this.isIndexServerField;
            }
            set {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }

        public bool isisIndexServerSet {
            get {
                return this.isIndexServerFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyCCToMANetCheckErrorCode {
            get {
                return this.proxyCCToMANetCheckErrorCodeField;
            }
            set {
                this.proxyCCToMANetCheckErrorCodeField = value;
                this.proxyCCToMANetCheckErrorCodeFieldSpecified = true;
            }
        }

        public bool isproxyCCToMANetCheckErrorCodeSet {
            get {
                return this.proxyCCToMANetCheckErrorCodeFieldSpecified;
            }
            set {

            }
        }

        public bool proxyMAHostNameFieldSpecified = false;
        public bool isDDBMAFieldSpecified = false;
        public bool ProxyClientIdFieldSpecified = false;
        public bool CSToproxyCCNetCheckErrorCodeFieldSpecified = false;
        public bool subClientIdFieldSpecified = false;
        public bool proxyClientHostNameFieldSpecified = false;
        public bool ProxyReadinessFieldSpecified = false;
        public bool MAToproxyCCNetCheckErrorCodeFieldSpecified = false;
        public bool proxyCCToCSNetCheckErrorCodeFieldSpecified = false;
        public bool isIndexServerFieldSpecified = false;
        public bool proxyCCToMANetCheckErrorCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyClientReadiness",
            	 				 		  "RptDataContract",
            	 				 		  1027726001);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0: 
                    if( fieldId == 9029100 ) //isDDBMA
                    {
                        fieldValue =  this.isDDBMA;
                        return this.isDDBMAFieldSpecified;
                    }
                    break;

                case 1: 
                    if( fieldId == 1233581 ) //proxyCCToMANetCheckErrorCode
                    {
                        fieldValue =  this.proxyCCToMANetCheckErrorCode;
                        return this.proxyCCToMANetCheckErrorCodeFieldSpecified;
                    }
                    break;

                case 2: 
                    if( fieldId == 16533172 ) //ProxyClientId
                    {
                        fieldValue =  this.ProxyClientId;
                        return this.ProxyClientIdFieldSpecified;
                    }
                    if( fieldId == 8329382 ) //subClientId
                    {
                        fieldValue =  this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;

                case 7: 
                    if( fieldId == 11938667 ) //MAToproxyCCNetCheckErrorCode
                    {
                        fieldValue =  this.MAToproxyCCNetCheckErrorCode;
                        return this.MAToproxyCCNetCheckErrorCodeFieldSpecified;
                    }
                    break;

                case 8: 
                    if( fieldId == 2485068 ) //proxyClientHostName
                    {
                        fieldValue =  this.proxyClientHostName;
                        return this.proxyClientHostNameFieldSpecified;
                    }
                    if( fieldId == 3628988 ) //ProxyReadiness
                    {
                        if(this.ProxyReadiness == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProxyReadinessInfo>();
                            return false;
                        }
                        fieldValue = this.ProxyReadiness;
                        return this.ProxyReadinessFieldSpecified;
                    }
                    break;

                case 9: 
                    if( fieldId == 5538549 ) //proxyMAHostName
                    {
                        fieldValue =  this.proxyMAHostName;
                        return this.proxyMAHostNameFieldSpecified;
                    }
                    if( fieldId == 4132679 ) //CSToproxyCCNetCheckErrorCode
                    {
                        fieldValue =  this.CSToproxyCCNetCheckErrorCode;
                        return this.CSToproxyCCNetCheckErrorCodeFieldSpecified;
                    }
                    if( fieldId == 11331409 ) //proxyCCToCSNetCheckErrorCode
                    {
                        fieldValue =  this.proxyCCToCSNetCheckErrorCode;
                        return this.proxyCCToCSNetCheckErrorCodeFieldSpecified;
                    }
                    if( fieldId == 3504939 ) //isIndexServer
                    {
                        fieldValue =  this.isIndexServer;
                        return this.isIndexServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 0: 
                    if( fieldId == 9029100 ) //isDDBMA
                        this.isDDBMA = (int)fieldValue;
                    break;

                case 1: 
                    if( fieldId == 1233581 ) //proxyCCToMANetCheckErrorCode
                        this.proxyCCToMANetCheckErrorCode = (int)fieldValue;
                    break;

                case 2: 
                    if( fieldId == 16533172 ) //ProxyClientId
                        this.ProxyClientId = (int)fieldValue;
                    if( fieldId == 8329382 ) //subClientId
                        this.subClientId = (int)fieldValue;
                    break;

                case 7: 
                    if( fieldId == 11938667 ) //MAToproxyCCNetCheckErrorCode
                        this.MAToproxyCCNetCheckErrorCode = (int)fieldValue;
                    break;

                case 8: 
                    if( fieldId == 2485068 ) //proxyClientHostName
                        this.proxyClientHostName = (string)fieldValue;
                    if( fieldId == 3628988 ) //ProxyReadiness
                        this.ProxyReadiness = (System.Collections.Generic.List<ProxyReadinessInfo>)fieldValue;
                    break;

                case 9: 
                    if( fieldId == 5538549 ) //proxyMAHostName
                        this.proxyMAHostName = (string)fieldValue;
                    if( fieldId == 4132679 ) //CSToproxyCCNetCheckErrorCode
                        this.CSToproxyCCNetCheckErrorCode = (int)fieldValue;
                    if( fieldId == 11331409 ) //proxyCCToCSNetCheckErrorCode
                        this.proxyCCToCSNetCheckErrorCode = (int)fieldValue;
                    if( fieldId == 3504939 ) //isIndexServer
                        this.isIndexServer = (int)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId % 10 )
            {
                case 8: 
                    if( fieldId == 3628988 ) //ProxyReadiness
                        return new ProxyReadinessInfo();
                    break;
            }
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "proxyMAHostName" : 
                    return 5538549;
                case "isDDBMA" : 
                    return 9029100;
                case "ProxyClientId" : 
                    return 16533172;
                case "CSToproxyCCNetCheckErrorCode" : 
                    return 4132679;
                case "subClientId" : 
                    return 8329382;
                case "proxyClientHostName" : 
                    return 2485068;
                case "ProxyReadiness" : 
                    return 3628988;
                case "MAToproxyCCNetCheckErrorCode" : 
                    return 11938667;
                case "proxyCCToCSNetCheckErrorCode" : 
                    return 11331409;
                case "isIndexServer" : 
                    return 3504939;
                case "proxyCCToMANetCheckErrorCode" : 
                    return 1233581;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 0: 
                    if( fieldId == 9029100 ) //isDDBMA
                    {
                        return new XmlManagedMsg.Fdef("isDDBMA",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      9029100,
                                                      false,
                                                      false);
                    }
                    break;

                case 1: 
                    if( fieldId == 1233581 ) //proxyCCToMANetCheckErrorCode
                    {
                        return new XmlManagedMsg.Fdef("proxyCCToMANetCheckErrorCode",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      1233581,
                                                      false,
                                                      false);
                    }
                    break;

                case 2: 
                    if( fieldId == 16533172 ) //ProxyClientId
                    {
                        return new XmlManagedMsg.Fdef("ProxyClientId",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      16533172,
                                                      false,
                                                      false);
                    }
                    if( fieldId == 8329382 ) //subClientId
                    {
                        return new XmlManagedMsg.Fdef("subClientId",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      8329382,
                                                      false,
                                                      false);
                    }
                    break;

                case 7: 
                    if( fieldId == 11938667 ) //MAToproxyCCNetCheckErrorCode
                    {
                        return new XmlManagedMsg.Fdef("MAToproxyCCNetCheckErrorCode",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      11938667,
                                                      false,
                                                      false);
                    }
                    break;

                case 8: 
                    if( fieldId == 2485068 ) //proxyClientHostName
                    {
                        return new XmlManagedMsg.Fdef("proxyClientHostName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      2485068,
                                                      false,
                                                      false);
                    }
                    if( fieldId == 3628988 ) //ProxyReadiness
                    {
                        return new XmlManagedMsg.Fdef("ProxyReadiness",
                                                      XmlManagedMsg.PrimitiveType.CLASS,
		   									 		  3628988,
		   									 		  true,
		   									 		  false);
                    }
                    break;

                case 9: 
                    if( fieldId == 5538549 ) //proxyMAHostName
                    {
                        return new XmlManagedMsg.Fdef("proxyMAHostName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      5538549,
                                                      false,
                                                      false);
                    }
                    if( fieldId == 4132679 ) //CSToproxyCCNetCheckErrorCode
                    {
                        return new XmlManagedMsg.Fdef("CSToproxyCCNetCheckErrorCode",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      4132679,
                                                      false,
                                                      false);
                    }
                    if( fieldId == 11331409 ) //proxyCCToCSNetCheckErrorCode
                    {
                        return new XmlManagedMsg.Fdef("proxyCCToCSNetCheckErrorCode",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      11331409,
                                                      false,
                                                      false);
                    }
                    if( fieldId == 3504939 ) //isIndexServer
                    {
                        return new XmlManagedMsg.Fdef("isIndexServer",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      3504939,
                                                      false,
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
					new XmlManagedMsg.Fdef("proxyMAHostName",
				 					 XmlManagedMsg.PrimitiveType.STRING,
				 					 5538549,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("isDDBMA",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 9029100,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("ProxyClientId",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 16533172,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("CSToproxyCCNetCheckErrorCode",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 4132679,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("subClientId",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 8329382,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("proxyClientHostName",
				 					 XmlManagedMsg.PrimitiveType.STRING,
				 					 2485068,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("MAToproxyCCNetCheckErrorCode",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 11938667,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("proxyCCToCSNetCheckErrorCode",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 11331409,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("isIndexServer",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 3504939,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("proxyCCToMANetCheckErrorCode",
				 					 XmlManagedMsg.PrimitiveType.INT,
				 					 1233581,
				 					 false,
				 					 false));
			fieldDefList.Add(
					new XmlManagedMsg.Fdef("ProxyReadiness",
				 					 XmlManagedMsg.PrimitiveType.CLASS,
				 					 3628988,
				 					 true,
				 					 false));

            return fieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0: 
                    if( fieldId == 9029100 ) //isDDBMA
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1: 
                    if( fieldId == 1233581 ) //proxyCCToMANetCheckErrorCode
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2: 
                    if( fieldId == 16533172 ) //ProxyClientId
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if( fieldId == 8329382 ) //subClientId
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7: 
                    if( fieldId == 11938667 ) //MAToproxyCCNetCheckErrorCode
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8: 
                    if( fieldId == 2485068 ) //proxyClientHostName
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if( fieldId == 3628988 ) //ProxyReadiness
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		   						return new XmlElementAttribute("ProxyReadiness") 
		   													   { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		   					case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
		   						return new XmlManagedMsg.ListAttribute("RptMsg.ProxyReadinessInfo");
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9: 
                    if( fieldId == 5538549 ) //proxyMAHostName
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if( fieldId == 4132679 ) //CSToproxyCCNetCheckErrorCode
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if( fieldId == 11331409 ) //proxyCCToCSNetCheckErrorCode
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
		   					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		   						return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if( fieldId == 3504939 ) //isIndexServer
                    {
                        switch( attributeName )
                        {
		   					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		   						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		   			return new System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyClientReadiness") 
		   													   { Namespace="", 
		   													   IsNullable=false };
            }
            return null;
        }
    }
}
