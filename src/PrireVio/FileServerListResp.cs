using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// This message contains response to the FileServerListMsg request when message is sent over IMWS.
    /// The fields contained are count of file servers and list of file servers.
    /// Each file server has these details:
    /// serverId – array index of the file servers list,
    /// serverType – “BUCKET” or “FTP”,
    /// bucketID – storage bucketID incase of cloud storage,
    /// bucketAliasName – storage bucket alias name in case of cloud storage,
    /// regionCode – region code of the bucket in case of cloud storage,
    /// ftpAddress – ftp server address,
    /// userName – ftp user name incase of ftp connection, 
    /// defaultUploadPath – default upload path of ftp server,
    /// If cloud storage bucket is used for bulk upload then bucketID is populated,
    /// If ftp location is used for bulk upload ftpAddress, userName and default upload path must be populated.
    /// The IMWS The FileServerListMsg response is returned in XML or JSON format as below.
    /// {
    ///   "fileServers": [
    ///     {
    ///       "serverId": 1,
    ///       "fileServerType": "BUCKET",
    ///       "bucketID": "bulk-test-resources",
    ///       "bucketAliasName": "cv-connections",
    ///       "regionCode": "US"
    ///     },
    ///     {
    ///       "serverId": 3,
    ///       "fileServerType": "FTP",
    ///       "defaultUploadPath": "/images",
    ///       "connectionId": "patch_cv.connector.apache.ftp.internal"
    ///     }
    ///   "fileServerCount": 2
    /// }
    /// The above is an example response where “fileServers” contains information for 2 servers a cloud bucket and an FTP server.
    /// The defaults are picked for the servers unless specified in the connection details.
    /// Storage type to be picked for bulk uploads can be one of “BUCKET” or “FTP”.
    /// Checkout is not applicable to IMS workspaces.
    /// </summary>
    [DataContract()]
    [XmlRootAttribute("CVModels_FileServerListResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class FileServerListResp : CSMessageBase
    {
        /// <summary>
        /// This is null until fileServers is assigned. getFieldValue hands out an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<FileServerSummary> fileServersField;

        /// <summary>
        /// When unset, this reads 0, the same as a real count of zero. Use
        /// fileServerCountFieldSpecified to tell the two apart. Nothing here keeps the count equal
        /// to the number of entries in fileServers.
        /// </summary>
        private int fileServerCountField;

        /// <summary>
        /// These flags become true only through the property setters, and the setters never clear
        /// them. Being public fields, they can also be changed directly.
        /// </summary>
        public bool fileServersFieldSpecified=false;

        public bool fileServerCountFieldSpecified=false;

        [XmlElement("fileServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FileServerSummary")]
        [DataMember()]
        public System.Collections.Generic.List<FileServerSummary> fileServers
        {
            get
            {
                return this.fileServersField;
            }
            set
            {
                this.fileServersField = value;
                // Assigning null still marks the list as specified.
                this.fileServersFieldSpecified = true;
            }
        }
        public bool isfileServersSet
        {
            get { return fileServersFieldSpecified; }
            // Writes are discarded, so the reported state follows fileServersFieldSpecified alone.
            set { ;}
        }
        [XmlAttribute()]
        [DataMember()]
        public int fileServerCount
        {
            get
            {
                return this.fileServerCountField;
            }
            set
            {
                this.fileServerCountField = value;
                this.fileServerCountFieldSpecified = true;
            }
        }
        public bool isfileServerCountSet
        {
            get { return fileServerCountFieldSpecified; }
            // Writes are discarded. The reported state follows fileServerCountFieldSpecified.
            set { ;}
        }

        /// XmlManagedMsg Support methods
        /// <summary>
        /// Function to get class defintion details
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The numeric id is how the message layer recognises this class. Changing it breaks
            // agreement with peers.
            return new Cdef("FileServerListResp", "PrireVio", 2018236077);
        }

        /// <summary>
        /// Function to get field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Lookup is by the last digit of the id, then the exact id. For example, 6746224 % 10 =
           // 4 and 7370868 % 10 = 8. New ids must go under the case for their last digit.
           switch (fieldId % 10)
            { 
               case 4:
                    // fieldValue gets the count even when it is unset. The return value is what
                    // tells the caller whether it was assigned.
                    if (fieldId == 6746224) { fieldValue = fileServerCount; return fileServerCountFieldSpecified; }
                    break;
               case 8:
                    if (fieldId == 7370868) 
                    {
                     // Callers always get a non-null list, but a null field is reported as unset
                     // with false, even if the flag is true.
                     if (fileServers == null)
                     {
                         fieldValue = new List<FileServerSummary>();
                         return false;
                     }
                     else
                     {
                         fieldValue = fileServers;
                         return fileServersFieldSpecified;
                     }
                   }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Function to set field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             // Ids that match no case are ignored without error.
             switch (fieldId % 10)
            { 
            case 4:
                // This is an unboxing cast: anything but a boxed Int32, including null or a long,
                // throws.
                if (fieldId == 6746224) { fileServerCount = (System.Int32) fieldValue; }
                break;
            case 8:
                // A null value is accepted, leaving fileServers null but flagged as specified.
                if (fieldId == 7370868) { fileServers = (System.Collections.Generic.List<PrireVio.FileServerSummary>) fieldValue; }
                break;
            }
        }
        
        /// <summary>
        /// Function to get instances of non primitive list members
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            { 
            case 8:
                // A fresh FileServerSummary is created for each list entry read. Any other id gets
                // null.
                if (fieldId == 7370868) { return new FileServerSummary(); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to get field Id information based on name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
             // Matching is case-sensitive. An unknown name gives 0, which no field id uses.
             switch (fieldName)
            { 
            case "fileServers": 
                return 7370868;
            case "fileServerCount": 
                return 6746224;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Function to get fields defintion information based on field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            { 
            case 4:
                // This must match the matching entry in getAllFields exactly.
                if (fieldId == 6746224) { return new Fdef("fileServerCount", PrimitiveType.INT, 6746224, false, false); }
                break;
            case 8:
                if (fieldId == 7370868) { return new Fdef("fileServers", PrimitiveType.LIST, 7370868, true, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to return all fields of the message
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields= new List<Fdef>();
            // The order is fixed: fileServerCount first, then fileServers.
            lstFields.Add( new Fdef("fileServerCount", PrimitiveType.INT, 6746224, false, false) );
            lstFields.Add( new Fdef("fileServers", PrimitiveType.LIST, 7370868, true, false) );
            return lstFields;
        }
         
        /// <summary>
        /// Function to get field level attributes
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            { 
            case 4:
                // Attributes mirror those on the fileServerCount property. Any kind not listed
                // returns null.
                if (fieldId == 6746224) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 8:
                // The ListAttribute type name returned here is a different string from the one on
                // the fileServers property.
                if (fieldId == 7370868) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CVModelsMsg.FileServerSummary");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to get class level attributes
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these three returns null.
            switch (attributeName)
            {
               		
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_FileServerListResp") { Namespace = "", IsNullable = false };
            
            }
            return null;
        }
    }
}
