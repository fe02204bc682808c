/*
 * Holds a storage-adapter record with four string values and two child lists, devices and paths,
 * which callers can read through typed properties or numeric field ids. As in VHostNetworkAdapter,
 * each setter also raises a public ...FieldSpecified flag, which the is...Set properties and
 * getFieldValue report. For the lists, getFieldValue substitutes a new empty list when one is
 * null, getElementInstance creates a blank item of the list's element type, and getFieldDef and
 * getAllFields mark them LIST with the fourth Fdef argument true. getFieldAttribute and
 * getClassAttribute return freshly built attribute objects by kind.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CymeFen{
    /// <summary>
    /// The four strings are XML attributes, and each list item is written as its own unqualified
    /// child element named devices or paths.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute ("QSMServer_VHostStorageAdapter", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
    public class VHostStorageAdapter : CSMessageBase
    {

        /// <summary>
        /// Null until assigned, since no member creates this list. Callers must supply one through
        /// devices or setFieldValue before adding items.
        /// </summary>
        private List<VHostStorageAdapterDevice> devicesField;

        private List<VHostStorageAdapterPath> pathsField;

        private string modelField;

        private string typeField;

        private string deviceNameField;

        private string WWNField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated devices
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("CymeFen.VHostStorageAdapterDevice")]
		[DataMemberAttribute]
        public List<VHostStorageAdapterDevice> devices
        {
            get
            {
                return this.devicesField;
            }
            set
            {
                this.devicesField = value;
                // Assigning a list, even null, marks devices specified. Adding to or removing from
                // the held list does not touch the flag.
                this.devicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter discards its value; the flag changes only through the devices setter or
        /// devicesFieldSpecified.
        /// </summary>
        public bool isdevicesSet
        {
            get
            {
                return this.devicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute ("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("CymeFen.VHostStorageAdapterPath")]
		[DataMemberAttribute]
        public List<VHostStorageAdapterPath> paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
                // Stores the caller's list object itself, so later changes the caller makes to it
                // show up through paths.
                this.pathsFieldSpecified = true;
            }
        }

        public bool ispathsSet
        {
            get
            {
                return this.pathsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: it reports modelFieldSpecified and
        /// ignores assignments.
        /// </summary>
        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string WWN
        {
            get
            {
                return this.WWNField;
            }
            set
            {
                this.WWNField = value;
                // Raised even for null, so isWWNSet reports true after WWN = null.
                this.WWNFieldSpecified = true;
            }
        }

        public bool isWWNSet
        {
            get
            {
                return this.WWNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call. Its fixed numeric id is one lower than the
        /// one VHostNetworkAdapter returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef ("VHostStorageAdapter", "CymeFen", 251658272);
        }

        /// <summary>
        /// Buckets by the id's last decimal digit and then compares exactly. For example, 86382 %
        /// 10 is 2, the only id in case 2, so WWN is returned. The buckets used are 0, 1, 2, 3 and
        /// 8, and model and deviceName both end in 3. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue ( int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 3575610) {
             fieldValue =  type ;
             return typeFieldSpecified;
             }
             break;
            case 1:
             if(fieldId == 16297181) {
             // A null list comes back as a new empty list with false, regardless of
             // devicesFieldSpecified, so callers of this id always receive a non-null list. That
             // list is not stored back, so items added to it are lost.
             if(devices == null) {
              fieldValue = new List<VHostStorageAdapterDevice> ();
              return false;
             }
             fieldValue =  devices ;
             return devicesFieldSpecified;
             }
             break;
            case 2:
             if(fieldId == 86382) {
             fieldValue =  WWN ;
             return WWNFieldSpecified;
             }
             break;
            case 3:
             if(fieldId == 3406633) {
             fieldValue =  model ;
             return modelFieldSpecified;
             }
             else if(fieldId == 9236993) {
             fieldValue =  deviceName ;
             return deviceNameFieldSpecified;
             }
             break;
            case 8:
             if(fieldId == 5775598) {
             if(paths == null) {
              fieldValue = new List<VHostStorageAdapterPath> ();
              return false;
             }
             fieldValue =  paths ;
             return pathsFieldSpecified;
             }
             break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id marks the field specified. For lists,
        /// the caller's list object itself is stored rather than a copy. A null fieldValue is
        /// accepted for every field here, while a value of the wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 3575610) {
              type = (string)fieldValue ;
             }
             break;
            case 1:
             if(fieldId == 16297181) {
              devices = (List<VHostStorageAdapterDevice>)fieldValue ;
             }
             break;
            case 2:
             if(fieldId == 86382) {
              WWN = (string)fieldValue ;
             }
             break;
            case 3:
             if(fieldId == 3406633) {
              model = (string)fieldValue ;
             } else if(fieldId == 9236993) {
              deviceName = (string)fieldValue ;
             }
             break;
            case 8:
             if(fieldId == 5775598) {
              // Stores the list by reference, so the flag is raised even when fieldValue is null.
              paths = (List<VHostStorageAdapterPath>)fieldValue ;
             }
             break;
            }

        }

        /// <summary>
        /// For a list field id, returns a new empty item of that list's element type:
        /// VHostStorageAdapterDevice for devices and VHostStorageAdapterPath for paths. Every other
        /// id, including the four string fields, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
        int fid = fieldId % 10;
            switch( fid ) {
            case 1:
             if(fieldId == 16297181) {
              return new VHostStorageAdapterDevice ();
             }
             break;
            case 8:
             if(fieldId == 5775598) {
              return new VHostStorageAdapterPath ();
             }
             break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown or null name gives 0, which lands in case 0
        /// of the other switches but equals no id there.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
     		int fieldId = 0;
     		switch (fieldName) 
     		{
     			case "devices":
     				fieldId = 16297181;
     				break;
     			case "paths":
     				fieldId = 5775598;
     				break;
     			case "model":
     				fieldId = 3406633;
     				break;
     			case "type":
     				fieldId = 3575610;
     				break;
     			case "deviceName":
     				fieldId = 9236993;
     				break;
     			case "WWN":
     				fieldId = 86382;
     				break;
     		}
            return fieldId;

       }

        /// <summary>
        /// Builds a new Fdef on each call. The two list fields are PrimitiveType.LIST with the
        /// fourth argument true, and the four strings are STRING with false. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 3575610) {
             return new  XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false); 
             }
             break;
            case 1:
             if(fieldId == 16297181) {
             return new  XmlManagedMsg.Fdef ("devices", XmlManagedMsg.PrimitiveType.LIST, 16297181, true, false); 
             }
             break;
            case 2:
             if(fieldId == 86382) {
             return new  XmlManagedMsg.Fdef ("WWN", XmlManagedMsg.PrimitiveType.STRING, 86382, false, false); 
             }
             break;
            case 3:
             if(fieldId == 3406633) {
             return new  XmlManagedMsg.Fdef ("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false); 
             }
             else if(fieldId == 9236993) {
             return new  XmlManagedMsg.Fdef ("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false); 
             }
             break;
            case 8:
             if(fieldId == 5775598) {
             return new  XmlManagedMsg.Fdef ("paths", XmlManagedMsg.PrimitiveType.LIST, 5775598, true, false); 
             }
             break;
            }
            return null ;
        }

        /// <summary>
        /// Returns the four string fields first and then the two lists, which is not the order the
        /// properties are declared in. Callers that iterate this list see the fields in this order.
        /// New objects are built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef> ();

            ret.Add (new  XmlManagedMsg.Fdef ("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("WWN", XmlManagedMsg.PrimitiveType.STRING, 86382, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("devices", XmlManagedMsg.PrimitiveType.LIST, 16297181, true, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("paths", XmlManagedMsg.PrimitiveType.LIST, 5775598, true, false)); 
            return ret;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute and IMWSDataMember. List fields answer
        /// XmlElementAttribute (with the element name and unqualified form), ListAttribute and
        /// IMWSDataMember. Any other pairing, such as XmlAttributeAttribute for a list, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 3575610) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 1:
             if(fieldId == 16297181) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new  System.Xml.Serialization.XmlElementAttribute ("devices"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
             case XmlManagedMsg.AttributeEnum.ListAttribute :
              return new  XmlManagedMsg.ListAttribute ("QSMServerMsg.VHostStorageAdapterDevice"); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 2:
             if(fieldId == 86382) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 3:
             if(fieldId == 3406633) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             else if(fieldId == 9236993) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 8:
             if(fieldId == 5775598) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new  System.Xml.Serialization.XmlElementAttribute ("paths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
             case XmlManagedMsg.AttributeEnum.ListAttribute :
              return new  XmlManagedMsg.ListAttribute ("QSMServerMsg.VHostStorageAdapterPath"); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as VHostNetworkAdapter, using this type's root
        /// element name, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
             return new  XmlManagedMsg.IMWSDataContract (); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new  System.SerializableAttribute (); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new  System.Xml.Serialization.XmlRootAttribute ("QSMServer_VHostStorageAdapter"){ Namespace = "", IsNullable = false}; 
            }
            return null;
        }

        /// <summary>
        /// Both lists start null rather than empty, so on a new instance getFieldValue returns new
        /// empty lists with false.
        /// </summary>
        public VHostStorageAdapter()
        {
        }

        /// <summary>
        /// Public and writable directly. Setting it to false is the way to mark devices unset
        /// again, because the devices setter only ever sets it to true.
        /// </summary>
        public bool devicesFieldSpecified = false;

        public bool pathsFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool deviceNameFieldSpecified = false;

        /// <summary>
        /// Tracks WWN separately from its value, so a null WWN can still report as specified.
        /// </summary>
        public bool WWNFieldSpecified = false;

    }

}
