/*
 * Defines four message classes, each deriving from CSMessageBase, that carry copy ids,
 * archive-file ids, datastore lists, a virtual app entity and job ids for XML and data-contract
 * serialization. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report, so callers can
 * tell an assigned value from a default. Each class also overrides the Cdef Functions that
 * describe it by number: getNameToFieldId turns a field name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on the id's
 * last decimal digit and then on the exact id. DatastoreArchFileMappingResp holds a list of
 * DatastoreArchFileMapping, which holds a list of VMDatastoreInfo, and getElementInstance supplies
 * fresh elements for those nested lists.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// Serialized under the root element Api_GetDatastoreArchFileMapping with an empty namespace;
    /// it carries a copy id, a list of int afile ids and a VirtualAppEntity, each with its own
    /// specified flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetDatastoreArchFileMapping", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetDatastoreArchFileMapping : CSMessageBase
    {
        


        
        /// <summary>
        /// Backing value for copyId; it stays 0 until assigned, and 0 alone does not show whether
        /// it was set, so the copyIdFieldSpecified flag does that.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<int> vmAfilesField;

        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new VirtualAppEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the flag on every assignment, including
        /// an assignment of 0, so an explicit 0 counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only change through copyId or by writing
        /// copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each int becomes its own repeated vmAfiles element with no wrapper element. Assigning
        /// null still raises vmAfilesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> vmAfiles
        {
            get
            {
                return this.vmAfilesField;
            }
            set
            {
                this.vmAfilesField = value;
                vmAfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it is true after vmAfiles = null even though no list is held.
        /// </summary>
        public bool isvmAfilesSet
        {
            get { return vmAfilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element name is taken from the property name, since the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet
        {
            get { return vAppFieldSpecified; }
            set { }
        }


        
        
        /// <summary>
        /// These flags start false, are raised only by the property setters in this class, and are
        /// never lowered here; being public, outside code can also set them without touching the
        /// values.
        /// </summary>
        public System.Boolean copyIdFieldSpecified = false;
        
        public System.Boolean vmAfilesFieldSpecified = false;
        
        public System.Boolean vAppFieldSpecified = false;
    
        /// <summary>
        /// Leaves every value at its default and every flag false.
        /// </summary>
        public GetDatastoreArchFileMapping()
        {
            
        }


        #region Cdef Functions
        
        /// <summary>
        /// Builds a new descriptor of class name, namespace and numeric class id on each call; the
        /// same triple comes back every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDatastoreArchFileMapping","ApiDataContract",1980493403);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's specified flag.
        /// For example 9151565 % 10 is 5, which selects the vmAfiles branch. An id that matches no
        /// branch returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit only narrows which exact id is compared next; every branch still
            // checks the full id.
            int num = fieldId % 10;
            {
                if ( num == 5 )
                {

                    if( fieldId == 9151565 ) // vmAfiles
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after an explicit null assignment.
                        if(vmAfiles == null)
                        {   
                            fieldValue = new System.Collections.Generic.List<int>(); 
                            return false; 
                        }
                        fieldValue = vmAfiles;
                        return vmAfilesFieldSpecified;
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {   
                        // The int is boxed and returned even when unset, in which case it is 0 and
                        // the result is false.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                }
                else if ( num == 7 )
                {

                    if( fieldId == 3581387 ) // vApp
                    {
                        // Same rule as the list: a null entity yields a new VirtualAppEntity and
                        // false.
                        if(vApp == null)
                        {   
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity(); 
                            return false; 
                        }
                        fieldValue = vApp;
                        return vAppFieldSpecified;
                    }
                }

            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised as a side effect. A boxed
        /// value of the wrong type throws InvalidCastException, null for copyId cannot be unboxed
        /// and throws, and null for a reference field stores null with the flag true. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int num = fieldId % 10;
            {
                if ( num == 5 )
                {

                    if( fieldId == 9151565 ) // vmAfiles
                    {
                        vmAfiles = (System.Collections.Generic.List<int>)fieldValue;
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {
                        copyId = (int)fieldValue;
                    }
                }
                else if ( num == 7 )
                {

                    if( fieldId == 3581387 ) // vApp
                    {
                        vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                    }
                }

            }
        }

        /// <summary>
        /// No branch exists, so every id returns null; vmAfiles holds plain ints and vApp is not a
        /// list, so neither needs a created element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int num = fieldId % 10;
            {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string returns 0, which no
        /// branch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "copyId":
                    return 4239216;

                case "vmAfiles":
                    return 9151565;

                case "vApp":
                    return 3581387;



            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// the list fields in this file. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int num = fieldId % 10;
            {
                if ( num == 5 )
                {

                    if( fieldId == 9151565 ) // vmAfiles
                    {
                        return new XmlManagedMsg.Fdef("vmAfiles",XmlManagedMsg.PrimitiveType.kInt32,9151565,true,false);
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.kInt32,4239216,false,false);
                    }
                }
                else if ( num == 7 )
                {

                    if( fieldId == 3581387 ) // vApp
                    {
                        // vApp is typed kCustomXmlSerializer because it is an object, not a
                        // primitive.
                        return new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,3581387,false,false);
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order copyId, vmAfiles, vApp. Each entry matches
        /// what getFieldDef returns for that id, so the two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.kInt32,4239216,false,false));
            fields.Add(new XmlManagedMsg.Fdef("vmAfiles",XmlManagedMsg.PrimitiveType.kInt32,9151565,true,false));
            fields.Add(new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,3581387,false,false));

            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties, one per AttributeEnum
        /// value, with IMWSDataMember returned for DataMember. Any pairing not listed returns null;
        /// for example copyId asked for ekAttributeField gives null, because copyId is an XML
        /// attribute rather than an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int num = fieldId % 10;
            {
                if ( num == 5 )
                {
 
                    if( fieldId == 9151565 ) // vmAfiles
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeField:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("vmAfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeList:
                            {
                                return new ListAttribute("int");
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }
                else if ( num == 6 )
                {
 
                    if( fieldId == 4239216 ) // copyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }
                else if ( num == 7 )
                {
 
                    if( fieldId == 3581387 ) // vApp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeField:
                            {
                                // Unnamed like the declaration on vApp, so the element name again
                                // comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned for the data
        /// contract; any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ekAttributeDataContract:
                {
                    return new IMWSDataContract();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeSerializable:
                {
                    return new SerializableAttribute();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeXmlRoot:
                {
                    // Must match the XmlRootAttribute on the class: root name
                    // Api_GetDatastoreArchFileMapping, empty namespace, not nullable.
                    return new XmlRootAttribute("Api_GetDatastoreArchFileMapping"){Namespace="", IsNullable=false};
                }break;


            }

            return null;
        }
        #endregion
    }

    /// <summary>
    /// Serialized under root Api_DatastoreArchFileMapping; it pairs one afile id with a list of
    /// VMDatastoreInfo and serves as the element type of DatastoreArchFileMappingResp.dsArchfile.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DatastoreArchFileMapping", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DatastoreArchFileMapping : CSMessageBase
    {

        /// <summary>
        /// Stays 0 until assigned; vmAfileFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private int vmAfileField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo> datastoreField;




        /// <summary>
        /// Written as an XML attribute; the setter raises the flag for any value, including 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int vmAfile
        {
            get
            {
                return this.vmAfileField;
            }
            set
            {
                this.vmAfileField = value;
                vmAfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through vmAfile or the public
        /// field.
        /// </summary>
        public bool isvmAfileSet
        {
            get { return vmAfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each VMDatastoreInfo becomes a repeated datastore element with no wrapper. Assigning
        /// null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDatastoreInfo")]
        [DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo> datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get { return datastoreFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        public System.Boolean vmAfileFieldSpecified = false;
        
        public System.Boolean datastoreFieldSpecified = false;

        public DatastoreArchFileMapping()
        {
            
        }
        #region Cdef Functions
        /// <summary>
        /// Returns the same name, namespace and class id triple on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatastoreArchFileMapping","ApiDataContract",1995413797);
        }

        /// <summary>
        /// Branches on the last digit: 14907622 % 10 is 2 for vmAfile and 7422839 % 10 is 9 for
        /// datastore. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int num = fieldId % 10;
            {
                if ( num == 2 )
                {

                    if( fieldId == 14907622 ) // vmAfile
                    {   
                        fieldValue = vmAfile;
                        return vmAfileFieldSpecified;
                    }
                }
                else if ( num == 9 )
                {

                    if( fieldId == 7422839 ) // datastore
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        if(datastore == null)
                        {   
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo>(); 
                            return false; 
                        }
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                }

            }
            // Reached for ids that match neither field, including 0.
            return false;
        }

        /// <summary>
        /// Setting through the properties raises the flags. A null or non-int value for vmAfile
        /// throws, and null for datastore is stored with the flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int num = fieldId % 10;
            {
                if ( num == 2 )
                {

                    if( fieldId == 14907622 ) // vmAfile
                    {
                        vmAfile = (int)fieldValue;
                    }
                }
                else if ( num == 9 )
                {

                    if( fieldId == 7422839 ) // datastore
                    {
                        datastore = (System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo>)fieldValue;
                    }
                }

            }
        }

        /// <summary>
        /// Returns a new VMDatastoreInfo for the datastore id and null for any other id, including
        /// vmAfile, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int num = fieldId % 10;
            {
                if( num == 9)
                {
                    if( fieldId == 7422839 ) // datastore
                    {
                        return new VirtualServerDataContract.VMDatastoreInfo();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "vmAfile":
                    return 14907622;

                case "datastore":
                    return 7422839;


            }
            return 0;
        }

        /// <summary>
        /// datastore is marked kCustomXmlSerializer with the list flag true, while vmAfile is a
        /// plain kInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int num = fieldId % 10;
            {
                if ( num == 2 )
                {

                    if( fieldId == 14907622 ) // vmAfile
                    {
                        return new XmlManagedMsg.Fdef("vmAfile",XmlManagedMsg.PrimitiveType.kInt32,14907622,false,false);
                    }
                }
                else if ( num == 9 )
                {

                    if( fieldId == 7422839 ) // datastore
                    {
                        return new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,7422839,true,false);
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// New list on each call, in the order vmAfile, datastore, with the same definitions
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("vmAfile",XmlManagedMsg.PrimitiveType.kInt32,14907622,false,false));
            fields.Add(new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,7422839,true,false));

            return fields;
        }

        /// <summary>
        /// Returns the per-field attribute for the requested AttributeEnum value; pairs not listed
        /// return null, for example vmAfile with ekAttributeList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int num = fieldId % 10;
            {
                if ( num == 2 )
                {
 
                    if( fieldId == 14907622 ) // vmAfile
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }
                else if ( num == 9 )
                {
 
                    if( fieldId == 7422839 ) // datastore
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeField:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("datastore"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeList:
                            {
                                return new ListAttribute("VirtualServerMsg.VMDatastoreInfo");
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted AttributeEnum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ekAttributeDataContract:
                {
                    return new IMWSDataContract();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeSerializable:
                {
                    return new SerializableAttribute();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeXmlRoot:
                {
                    // Must match the XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("Api_DatastoreArchFileMapping"){Namespace="", IsNullable=false};
                }break;


            }

            return null;
        }
        #endregion

    }

    /// <summary>
    /// Serialized under root Api_DatastoreArchFileMappingResp; its one field is a list of
    /// DatastoreArchFileMapping.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DatastoreArchFileMappingResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DatastoreArchFileMappingResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list.
        /// </summary>
        private  System.Collections.Generic.List<DatastoreArchFileMapping> dsArchfileField;


        /// <summary>
        /// Each DatastoreArchFileMapping becomes a repeated dsArchfile element with no wrapper;
        /// assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dsArchfile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DatastoreArchFileMapping")]
        [DataMember]
        public System.Collections.Generic.List<DatastoreArchFileMapping> dsArchfile
        {
            get
            {
                return this.dsArchfileField;
            }
            set
            {
                this.dsArchfileField = value;
                dsArchfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only dsArchfile or the public field change the flag.
        /// </summary>
        public bool isdsArchfileSet
        {
            get { return dsArchfileFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Starts false and is raised only by the dsArchfile setter.
        /// </summary>
        public System.Boolean dsArchfileFieldSpecified = false;

        public DatastoreArchFileMappingResp()
        {
            
        }
        #region Cdef Functions
        /// <summary>
        /// Same class name, namespace and class id triple on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatastoreArchFileMappingResp","ApiDataContract",1990938261);
        }

        /// <summary>
        /// Only one field exists: 16391297 % 10 is 7, then the exact id is checked. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int num = fieldId % 10;
            {
                if( num == 7)
                {
                    if( fieldId == 16391297 ) // dsArchfile
                    {
                        // A null list yields a new empty list and false.
                        if(dsArchfile == null)
                        {   
                            fieldValue = new System.Collections.Generic.List<DatastoreArchFileMapping>(); 
                            return false; 
                        }
                        fieldValue = dsArchfile;
                        return dsArchfileFieldSpecified;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A value that is not a List of DatastoreArchFileMapping throws InvalidCastException; null
        /// is stored with the flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int num = fieldId % 10;
            {
                if( num == 7)
                {
                    if( fieldId == 16391297 ) // dsArchfile
                    {
                        dsArchfile = (System.Collections.Generic.List<DatastoreArchFileMapping>)fieldValue;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new DatastoreArchFileMapping, with both of its flags false, for the dsArchfile
        /// id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int num = fieldId % 10;
            {
                if( num == 7)
                {
                    if( fieldId == 16391297 ) // dsArchfile
                    {
                        return new DatastoreArchFileMapping();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Only "dsArchfile" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "dsArchfile":
                    return 16391297;


            }
            return 0;
        }

        /// <summary>
        /// Returns the single list definition, with kCustomXmlSerializer and list flag true, or
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int num = fieldId % 10;
            {
                if( num == 7)
                {
                    if( fieldId == 16391297 ) // dsArchfile
                    {
                        return new XmlManagedMsg.Fdef("dsArchfile",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,16391297,true,false);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// New one-entry list on each call, equal to what getFieldDef returns for 16391297.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("dsArchfile",XmlManagedMsg.PrimitiveType.kCustomXmlSerializer,16391297,true,false));

            return fields;
        }

        /// <summary>
        /// Only ekAttributeField, ekAttributeList and ekAttributeDataMember give an attribute for
        /// dsArchfile; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int num = fieldId % 10;
            {
                if( num == 7)
                {
                    if( fieldId == 16391297 ) // dsArchfile
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeField:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("dsArchfile"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeList:
                            {
                                return new ListAttribute("ApiMsg.DatastoreArchFileMapping");
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ekAttributeDataContract:
                {
                    return new IMWSDataContract();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeSerializable:
                {
                    return new SerializableAttribute();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeXmlRoot:
                {
                    // Must match the XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("Api_DatastoreArchFileMappingResp"){Namespace="", IsNullable=false};
                }break;


            }

            return null;
        }
        #endregion
}    

    /// <summary>
    /// Serialized under root Api_GetSnapDRAfiles; it carries a copy id, a list of long job ids and
    /// a mount flag that defaults to true.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetSnapDRAfiles", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSnapDRAfiles : CSMessageBase
    {
        


        
        /// <summary>
        /// Stays 0 until assigned; copyId maps to the same id, 4239216, here as in
        /// GetDatastoreArchFileMapping.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        /// <summary>
        /// Starts true without raising isMountOperationFieldSpecified, so a new instance reports
        /// the value true together with an unset flag.
        /// </summary>
        private bool isMountOperationField = true;
        
        /// <summary>
        /// Written as an XML attribute; any assignment, including 0, raises the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through copyId or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each long becomes a repeated jobIds element with no wrapper; assigning null still raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning true, the same as the default, still raises the
        /// flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isMountOperation
        {
            get
            {
                return this.isMountOperationField;
            }
            set
            {
                this.isMountOperationField = value;
                isMountOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only isMountOperation or the public field change the
        /// flag.
        /// </summary>
        public bool isisMountOperationSet
        {
            get { return isMountOperationFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// All three flags start false and are raised only by the property setters.
        /// </summary>
        public System.Boolean copyIdFieldSpecified = false;
        
        public System.Boolean jobIdsFieldSpecified = false;
        
        public System.Boolean isMountOperationFieldSpecified = false;

        /// <summary>
        /// Leaves copyId 0, jobIds null and isMountOperation true, with all flags false.
        /// </summary>
        public GetSnapDRAfiles()
        {
            
        }
        
        #region Cdef Functions
        
        /// <summary>
        /// Same class name, namespace and class id triple on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapDRAfiles","ApiDataContract",1990488324);
        }

        /// <summary>
        /// Branches on the last digit: 3394840 % 10 is 0 for isMountOperation, 2854331 % 10 is 1
        /// for jobIds and 4239216 % 10 is 6 for copyId. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int num = fieldId % 10;
            {
                if ( num == 0 )
                {

                    if( fieldId == 3394840 ) // isMountOperation
                    {   
                        // On a new instance this yields true and returns false, because the
                        // default was never assigned through the setter.
                        fieldValue = isMountOperation;
                        return isMountOperationFieldSpecified;
                    }
                }
                else if ( num == 1 )
                {

                    if( fieldId == 2854331 ) // jobIds
                    {
                        // A null list yields a new empty List of long and false.
                        if(jobIds == null)
                        {   
                            fieldValue = new System.Collections.Generic.List<long>(); 
                            return false; 
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {   
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                }

            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each successful call raises the matching flag. The
        /// value must be boxed as the exact type: an int passed for jobIds or a long passed for
        /// copyId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int num = fieldId % 10;
            {
                if ( num == 0 )
                {

                    if( fieldId == 3394840 ) // isMountOperation
                    {
                        // Null or a non-bool value cannot be unboxed here and throws.
                        isMountOperation = (bool)fieldValue;
                    }
                }
                else if ( num == 1 )
                {

                    if( fieldId == 2854331 ) // jobIds
                    {
                        jobIds = (System.Collections.Generic.List<long>)fieldValue;
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {
                        copyId = (int)fieldValue;
                    }
                }

            }
        }

        /// <summary>
        /// Has no branch and returns null for every id, since jobIds holds plain longs and the
        /// other fields are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int num = fieldId % 10;
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "copyId":
                    return 4239216;

                case "jobIds":
                    return 2854331;

                case "isMountOperation":
                    return 3394840;



            }
            return 0;
        }

        /// <summary>
        /// jobIds is typed kInt64 with the list flag true; the other two fields are scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int num = fieldId % 10;
            {
                if ( num == 0 )
                {

                    if( fieldId == 3394840 ) // isMountOperation
                    {
                        return new XmlManagedMsg.Fdef("isMountOperation",XmlManagedMsg.PrimitiveType.kBool,3394840,false,false);
                    }
                }
                else if ( num == 1 )
                {

                    if( fieldId == 2854331 ) // jobIds
                    {
                        return new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.kInt64,2854331,true,false);
                    }
                }
                else if ( num == 6 )
                {

                    if( fieldId == 4239216 ) // copyId
                    {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.kInt32,4239216,false,false);
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// New list on each call, in the order copyId, isMountOperation, jobIds, which differs from
        /// the property order; each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.kInt32,4239216,false,false));
            fields.Add(new XmlManagedMsg.Fdef("isMountOperation",XmlManagedMsg.PrimitiveType.kBool,3394840,false,false));
            fields.Add(new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.kInt64,2854331,true,false));

            return fields;
        }

        /// <summary>
        /// Scalars answer ekAttributeXmlAttribute and ekAttributeDataMember, and jobIds answers
        /// ekAttributeField, ekAttributeList and ekAttributeDataMember; any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int num = fieldId % 10;
            {
                if ( num == 0 )
                {
 
                    if( fieldId == 3394840 ) // isMountOperation
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }
                else if ( num == 1 )
                {
 
                    if( fieldId == 2854331 ) // jobIds
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeField:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeList:
                            {
                                return new ListAttribute("long");
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }
                else if ( num == 6 )
                {
 
                    if( fieldId == 4239216 ) // copyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ekAttributeXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }break;

                            case XmlManagedMsg.AttributeEnum.ekAttributeDataMember:
                            {
                                return new IMWSDataMember();
                            }break;


                        }
                    }

                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted AttributeEnum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ekAttributeDataContract:
                {
                    return new IMWSDataContract();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeSerializable:
                {
                    return new SerializableAttribute();
                }break;

                case XmlManagedMsg.AttributeEnum.ekAttributeXmlRoot:
                {
                    // Must match the XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("Api_GetSnapDRAfiles"){Namespace="", IsNullable=false};
                }break;


            }

            return null;
        }
        #endregion
    }

#pragma warning restore 1591
}
