echo "Demo 2 started $(date)" >> /tmp/cydetec-demo/client/started.txt
