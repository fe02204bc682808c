#pragma warning disable 1591
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PDFOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PDFOptions : CSMessageBase {
        
        private int tableOverflowModeField;
        
        private uint pageOrientationField;

        private string paperSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public int tableOverflowMode {
            get {
                return this.tableOverflowModeField;
            }
            set {
                this.tableOverflowModeField = (int)(value);  
                this.tableOverflowModeFieldSpecified = true;  
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool istableOverflowModeSet {
            get {
                return this.tableOverflowModeFieldSpecified;
            }
            set {
            }
        }
        

        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public uint pageOrientation {
            get {
                return this.pageOrientationField;
            }
            set {
                this.pageOrientationField = value;
                this.pageOrientationFieldSpecified = true;  
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool ispageOrientationSet {
            get {
                return this.pageOrientationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public uint zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
                this.zoomFieldSpecified = true;  
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool iszoomSet {
            get {
                return this.zoomFieldSpecified;
            }
            set {
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public string paperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
                this.paperSizeFieldSpecified = true;  
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool ispaperSizeSet {
            get {
                return this.paperSizeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()   
        {
            return new XmlManagedMsg.Cdef("PDFOptions", "WebReportDataContract", 1936865644);
        }
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue )      
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7494593) {
                        fieldValue = this.pageOrientation;
                        return this.pageOrientationFieldSpecified;
                    }
                    if (fieldId == 3744723) {
                        fieldValue = this.zoom;
                        return this.zoomFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2284467) {
                        fieldValue = this.tableOverflowMode;
                        return this.tableOverflowModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12828589) {
                        fieldValue = this.paperSize;
                        return this.paperSizeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(Int32 fieldId, object fieldValue)       
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7494593) {
                        this.pageOrientation = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744723) {
                        this.zoom = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2284467) {
                        this.tableOverflowMode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12828589) {
                        this.paperSize = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override Object getElementInstance(Int32 fieldId)       
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)      
        {
            switch (fieldName) {
                case "tableOverflowMode":
                    return 2284467;
                case "pageOrientation":
                    return 7494593;
                case "zoom":
                    return 3744723;
                case "paperSize":
                    return 12828589;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)       
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7494593) {
                        return new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.XUINT32, 7494593, false, false);
                    }
                    if (fieldId == 3744723) {
                        return new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.XUINT32, 3744723, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2284467) {
                        return new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.XINT32, 2284467, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12828589) {
                        return new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.XSTRING, 12828589, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()       
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.XINT32, 2284467, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.XUINT32, 7494593, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.XUINT32, 3744723, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.XSTRING, 12828589, false, false));
            return fieldlist;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)       
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7494593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3744723) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2284467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12828589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_PDFOptions") { Namespace= "", IsNullable= false } ;
            }
            return null;
        }
        public bool tableOverflowModeFieldSpecified = false;
        
        public bool pageOrientationFieldSpecified = false;
        
        private uint zoomField = 70;

        public bool zoomFieldSpecified = false;

        public bool paperSizeFieldSpecified = false;
    }
}
#pragma warning restore 1591
