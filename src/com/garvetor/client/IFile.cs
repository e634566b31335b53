using System.IO;

namespace com.garvetor.client
{
  /// <summary>
  /// Interface for file. It can be thought of as a stream, so all the method should apply to the stream.
  /// For example, attribute Length means the length of the stream.
  /// </summary>
  public interface IFile
  {
    /// <summary>
    /// Get the length of the file.
    /// </summary>
    long Length { get; }

    /// <summary>
    /// Get the position of current stream. It can be changed by any read/write call.
    /// </summary>
    long Position { get; }

    /// <summary>
    /// Read the file.
    /// </summary>
    /// <param name="buffer">Buffer saving to-be-read data.</param>
    /// <param name="offset">Offset of buffer, from where to save to-be-read data.</param>
    /// <param name="count">size to read.</param>
    /// <returns>Actual read bytes.</returns>
    int Read( byte[] buffer, int offset, int count);

    /// <summary>
    /// Write file.
    /// </summary>
    /// <param name="buffer">Buffer sent to-be-written data.</param>
    /// <param name="offset">Offset of buffer, from where to read data to write.</param>
    /// <param name="count">Size to write.</param>
    /// <returns>Actual written size.</returns>
    int Write( byte[] buffer, int offset, int count);

    /// <summary>
    /// Get read-only stream from the file.
    /// </summary>
    /// <returns>Result stream.</returns>
    Stream GetStream();
  }
}
