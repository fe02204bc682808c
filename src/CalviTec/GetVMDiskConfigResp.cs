/*
 * Holds the response for a disk configuration query: a vendor enum written as an XML attribute and
 * a nested DiskConfig written as an element. It follows the same scheme as DiskConfig: each setter
 * raises a public specified flag, and the CSMessageBase overrides reach both fields by integer id,
 * dispatching on the id's last digit. Ids returned by getNameToFieldId are the ones the get, set,
 * definition and attribute methods accept.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;

namespace CalviTec
{
    /// <summary>
    ///    Response message for ZENTARIX GetVMDiskConfigReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_GetVMDiskConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMDiskConfigResp : CSMessageBase
    {
        
        /// <summary>
        /// Until set, this holds default(VSVendor), the enum value with underlying number 0,
        /// whether or not that number is a named member.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        /// <summary>
        /// Null until assigned. When present it carries its own specified flags, separate from
        /// configFieldSpecified.
        /// </summary>
        private DiskConfig configField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the vendor setter or the
        /// public field.
        /// </summary>
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskConfig config {
            get {
                return this.configField;
            }
            // Assigning null still raises configFieldSpecified.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get { return this.configFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool vendorFieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool configFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          return new XmlManagedMsg.Cdef("GetVMDiskConfigResp", "CalviTec", 372466044);  
        }
        /// <summary>
        /// Example of the dispatch: 4162370 % 10 = 0 selects the config case, and 2008392 % 10 = 2
        /// selects the vendor case. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // GetVMDiskConfigResp.config
                if (4162370 == fieldId)
                {
                    // A null config yields a new DiskConfig whose own flags are all false, and the
                    // result is false. The new object is not stored back into config.
                    if (null == this.config) { fieldValue = new DiskConfig(); return false; }
                    fieldValue = this.config; return configFieldSpecified;
                }
                break;
            } 
            case 2:
            {   // GetVMDiskConfigResp.vendor
                if (2008392 == fieldId)
                {
                    fieldValue = this.vendor; return vendorFieldSpecified;
                }
                break;
            } 
          }
          return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // GetVMDiskConfigResp.config
                if (4162370 == fieldId)
                {
                    this.config = (DiskConfig)fieldValue;
                }
                break;
            } 
            case 2:
            {   // GetVMDiskConfigResp.vendor
                if (2008392 == fieldId)
                {
                    // An unboxing cast to the enum type: a null fieldValue throws
                    // NullReferenceException.
                    this.vendor = (CommonDataContract.VSVendor)fieldValue;
                }
                break;
            } 
           }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, returns 0, which is not an
        /// id of either field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName)
          {
            case "vendor":
            {
              return 2008392;
            } 
            case "config":
            {
              return 4162370;
            } 
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // GetVMDiskConfigResp.config
                if (4162370 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.COMPLEX, 4162370, false, false);
                }
                break;
            } 
            case 2:
            {   // GetVMDiskConfigResp.vendor
                if (2008392 == fieldId)
                {
                  // vendor is the only field in these two classes built with ENUM and with true as
                  // the last Fdef argument. getAllFields repeats the same arguments, so the two
                  // must be kept alike.
                  return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                }
                break;
            } 
          }
          return null;
        }
        /// <summary>
        /// Gives a new two-entry list on each call, vendor first, then config.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
          result.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.COMPLEX, 4162370, false, false));
          return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // GetVMDiskConfigResp.config
                if (4162370 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 2:
            {   // GetVMDiskConfigResp.vendor
                if (2008392 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
          }
          // Unknown ids and attribute kinds a field does not carry, such as XmlAttribute for
          // config, end here with null.
          return null;
        }
        /// <summary>
        /// Must stay in step with the class attributes above. The XmlRoot name is
        /// "Zentarix_GetVMDiskConfigResp" with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Zentarix_GetVMDiskConfigResp") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
}
