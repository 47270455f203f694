# Template for TivoToGo files, applied after the line that opens the input.
ConvertToYV12()
