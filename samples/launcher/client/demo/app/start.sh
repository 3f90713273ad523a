echo "Demo 1 started $(date)" >> /tmp/cydetec-demo/client/started.txt
