/*
 * Declares the WCF contract for sending one file. PutConnectorData takes a ConnectorRequest
 * carrying the connector id, the file's bytes and name, a cipher with the domain it goes with, and
 * a list of key and value pairs as metadata. ConnectorResponse has no data members, so a reply
 * carries nothing back.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace NetworkDetectiveConnector.CALTERO_WCF {
   /// <summary>
   /// The portal's transfer service, which takes one file of a connector.
   /// </summary>
   [ServiceContract]
   public interface IConnectorTransfer {
      [OperationContract]
      ConnectorResponse PutConnectorData(ConnectorRequest request);
   }

   [DataContract]
   public class ConnectorRequest {
      [DataMember]
      public string ConnectorId { get; set; }
      [DataMember]
      public byte[] Contents { get; set; }
      [DataMember]
      public string Name { get; set; }
      [DataMember]
      public string Cipher { get; set; }
      [DataMember]
      public string Domain { get; set; }
      [DataMember]
      public List<Metadata> Metadata { get; set; }
   }

   [DataContract]
   public class Metadata {
      [DataMember]
      public string Key { get; set; }
      [DataMember]
      public string Value { get; set; }
   }

   [DataContract]
   public class ConnectorResponse {
   }
}
